/*
 * Builds the text and sprite shown for one stored result. The chains that start at 188, 235 and
 * 242 each follow the same steps: set sprite_146, read a saved preference, turn the value into
 * text in text_149, then set text_150 from a separate value field. Relays hand data over through
 * class fields, so each step reads what the step before it stored, and the next step runs only
 * when the current node reports Out. The 188 chain splits its integer into local_Hours, local_Min
 * and local_Sec by repeated subtraction, then chooses one of three layouts according to which
 * parts exceed their bounds. The 235 chain shows a single integer and the 242 chain shows a single
 * float.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;


using UnityEngine.Audio;
public partial class GameOver : uScriptLogic {
   /// <summary>
   /// Second step after 176: concatenates the text of the integer read in 177 with B_174 and
   /// Separator_174, stores the result in local_169, and moves on to 170 only if the node reports
   /// Out.
   /// </summary>
   private void Relay_In_174() {
      // Concatenate takes arrays, so the one string is placed in a list and turned into an array.
      // A new array is built on every call, so no array from an earlier run is reused. Every
      // Concatenate relay below wraps its A and B inputs the same way.
      List<object> local_175_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_175_System_Collections_Generic_List_System_Object_.Add(local_173_System_String);
      logic_uScriptAct_Concatenate_A_174 = local_175_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.In(logic_uScriptAct_Concatenate_A_174, logic_uScriptAct_Concatenate_B_174, logic_uScriptAct_Concatenate_Separator_174, out logic_uScriptAct_Concatenate_Result_174);
      local_169_System_String = logic_uScriptAct_Concatenate_Result_174;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.Out == true) {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Formats local_171, which 177 filled from a preference, using StandardFormat_176,
   /// CustomFormat_176 and CustomCulture_176. The string is handed to 174 through local_173.
   /// </summary>
   private void Relay_In_176() {
      logic_uScriptAct_IntToString_Target_176 = local_171_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_176.In(logic_uScriptAct_IntToString_Target_176, logic_uScriptAct_IntToString_StandardFormat_176, logic_uScriptAct_IntToString_CustomFormat_176, logic_uScriptAct_IntToString_CustomCulture_176, out logic_uScriptAct_IntToString_Result_176);
      local_173_System_String = logic_uScriptAct_IntToString_Result_176;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_176.Out == true) {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Start of the chain 177 → 176 → 174 → 170. The integer read here under KeyName_177, with
   /// DefaultValue_177 passed to the node, becomes text and is concatenated before control moves to
   /// 170.
   /// </summary>
   private void Relay_In_177() {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_177.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_177, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_177, out logic_uScriptAct_GetPreferenceKeyInt_Value_177);
      local_171_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_177;
      //pass Type System.Int32
      //to Type System.Int32
      // Each step continues only if its node reports Out. If a node does not report it, the chain
      // stops there and the labels keep the text they had before.
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_177.Out == true) {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Writes Value_178 into text_150, after the node applies its upper-case, lower-case and trim
   /// options. Nothing follows, so there is no Out check.
   /// </summary>
   private void Relay_In_178() {
      logic_uScriptAct_SetString_uScriptAct_SetString_178.In(logic_uScriptAct_SetString_Value_178, logic_uScriptAct_SetString_ToUpperCase_178, logic_uScriptAct_SetString_ToLowerCase_178, logic_uScriptAct_SetString_TrimWhitespace_178, out logic_uScriptAct_SetString_Target_178);
      property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_178;
      // Every write to a property field in this class is followed by its _Set_Refresh call, so
      // keep the two together when reordering steps.
      property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
   }
   
   /// <summary>
   /// Reads the integer that the time breakdown works on and keeps it in local_182. Relay 190
   /// copies it into local_191 before any subtraction, so local_182 still holds the value as it was
   /// read.
   /// </summary>
   private void Relay_In_179() {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_179.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_179, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_179, out logic_uScriptAct_GetPreferenceKeyInt_Value_179);
      local_182_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_179;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_179.Out == true) {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Final piece of the three-part layout. Wraps local_186, the local_Sec text from 185, stores
   /// the concatenation in local_210, then 211 joins the hours and minutes pieces and 212 appends
   /// this one.
   /// </summary>
   private void Relay_In_183() {
      List<object> local_184_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_184_System_Collections_Generic_List_System_Object_.Add(local_186_System_String);
      logic_uScriptAct_Concatenate_A_183 = local_184_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.In(logic_uScriptAct_Concatenate_A_183, logic_uScriptAct_Concatenate_B_183, logic_uScriptAct_Concatenate_Separator_183, out logic_uScriptAct_Concatenate_Result_183);
      local_210_System_String = logic_uScriptAct_Concatenate_Result_183;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.Out == true) {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Shared end point for all three time layouts (212, 221 and 225). Copies whatever string
   /// local_181 holds into text_149 through SetString, then 187 sets text_150.
   /// </summary>
   private void Relay_In_184() {
      logic_uScriptAct_SetString_Value_184 = local_181_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_184.In(logic_uScriptAct_SetString_Value_184, logic_uScriptAct_SetString_ToUpperCase_184, logic_uScriptAct_SetString_ToLowerCase_184, logic_uScriptAct_SetString_TrimWhitespace_184, out logic_uScriptAct_SetString_Target_184);
      property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_184;
      property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_184.Out == true) {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Formats local_Sec, which 199 sets before any layout runs, into local_186 for 183. Its place
   /// in the chain is after the hours and minutes pieces.
   /// </summary>
   private void Relay_In_185() {
      logic_uScriptAct_IntToString_Target_185 = local_Sec_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_185.In(logic_uScriptAct_IntToString_Target_185, logic_uScriptAct_IntToString_StandardFormat_185, logic_uScriptAct_IntToString_CustomFormat_185, logic_uScriptAct_IntToString_CustomCulture_185, out logic_uScriptAct_IntToString_Result_185);
      local_186_System_String = logic_uScriptAct_IntToString_Result_185;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_185.Out == true) {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Sets text_150 from Value_187, independently of the time just written to text_149, and ends
   /// the 188 chain.
   /// </summary>
   private void Relay_In_187() {
      logic_uScriptAct_SetString_uScriptAct_SetString_187.In(logic_uScriptAct_SetString_Value_187, logic_uScriptAct_SetString_ToUpperCase_187, logic_uScriptAct_SetString_ToLowerCase_187, logic_uScriptAct_SetString_TrimWhitespace_187, out logic_uScriptAct_SetString_Target_187);
      property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_187;
      property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
   }
   
   /// <summary>
   /// Start of the time chain: shows the RTotalTime sprite in sprite_146, then 179 reads the value
   /// to break down. The sprite is set before the preference is read, so it has already changed
   /// even if a later node stops the chain.
   /// </summary>
   private void Relay_In_188() {
      logic_uScriptAct_SetSprite_Value_188 = RTotalTime;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_188.In(logic_uScriptAct_SetSprite_Value_188, out logic_uScriptAct_SetSprite_Target_188);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_188;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
      if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_188.Out == true) {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// This is the hours pass over local_191. While local_191 is at least CompareInt_B_189,
   /// control goes to 192, which subtracts SubtractInt_B_192. It then goes to 193, which adds
   /// AddInt_B_193 to local_Hours, and comes back here. When local_191 is below that bound, the
   /// remainder goes on to the minutes pass in 196. For example, if both B operands were 3 and
   /// the increment 1, a start of 6 runs 6→3→0 and adds 2 to local_Hours. The compare
   /// operand and the subtract operand are separate fields and are read independently.
   /// </summary>
   private void Relay_In_189() {
      // A is reloaded from local_191 on every entry, so each comparison sees the value left by the
      // latest subtraction in 192.
      logic_uScriptCon_CompareInt_A_189 = local_191_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.In(logic_uScriptCon_CompareInt_A_189, logic_uScriptCon_CompareInt_B_189);
      //pass Type System.Int32
      //to Type System.Int32
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.GreaterThanOrEqualTo;
      // Both outcomes are copied into locals before either branch runs. Relay_In_192 leads back
      // into this method, so by the time it returns, the shared node has been re-evaluated with a
      // smaller value. Reading LessThan from the node after that call would see the
      // innermost result, and Relay_In_196 would then start once per level as the calls unwind.
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.LessThan;
      if (test_0 == true) {
         Relay_In_192();
      }
      if (test_1 == true) {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Copies local_182 into local_191, the working value that both passes reduce. local_Sec is not
   /// touched here; only 199 assigns it, after both passes have finished.
   /// </summary>
   private void Relay_In_190() {
      local_Hours_System_Int32 = local_Min_System_Int32 = 0;
      logic_uScriptAct_SetInt_Value_190 = local_182_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_190.In(logic_uScriptAct_SetInt_Value_190, out logic_uScriptAct_SetInt_Target_190);
      local_191_System_Int32 = logic_uScriptAct_SetInt_Target_190;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_190.Out == true) {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Subtracts SubtractInt_B_192 from local_191 in place. The IntResult overwrites local_191 and
   /// the FloatResult is not read. Reached only when 189 found local_191 at least CompareInt_B_189.
   /// </summary>
   private void Relay_In_192() {
      logic_uScriptAct_SubtractInt_A_192 = local_191_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_192.In(logic_uScriptAct_SubtractInt_A_192, logic_uScriptAct_SubtractInt_B_192, out logic_uScriptAct_SubtractInt_IntResult_192, out logic_uScriptAct_SubtractInt_FloatResult_192);
      local_191_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_192;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_192.Out == true) {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Adds AddInt_B_193 to local_Hours by passing the current count as a one-element A array, then
   /// goes back to 189 to test the reduced local_191.
   /// </summary>
   private void Relay_In_193() {
      List<int> local_194_System_Collections_Generic_List_System_Int32_ = new List<int>();
      local_194_System_Collections_Generic_List_System_Int32_.Add(local_Hours_System_Int32);
      logic_uScriptAct_AddInt_A_193 = local_194_System_Collections_Generic_List_System_Int32_.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_193.In(logic_uScriptAct_AddInt_A_193, logic_uScriptAct_AddInt_B_193, out logic_uScriptAct_AddInt_IntResult_193, out logic_uScriptAct_AddInt_FloatResult_193);
      // local_Hours is updated by adding to its current value, not by setting it; 190 sets it and
      // local_Min to 0 before the passes begin, so each reading counts from zero.
      local_Hours_System_Int32 = logic_uScriptAct_AddInt_IntResult_193;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_193.Out == true) {
         // This call is nested, not looped: each round of 189 → 192 → 193 adds three stack frames,
         // so the call depth grows with the number of rounds the hours pass makes.
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Minutes pass over local_191, built like 189. At or above CompareInt_B_196, control goes to
   /// 198 and 197, which subtract, add to local_Min and come back here; below it, 199 keeps the
   /// remainder. Both results are copied before branching for the re-entry reason described at 189.
   /// </summary>
   private void Relay_In_196() {
      logic_uScriptCon_CompareInt_A_196 = local_191_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.In(logic_uScriptCon_CompareInt_A_196, logic_uScriptCon_CompareInt_B_196);
      //pass Type System.Int32
      //to Type System.Int32
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.LessThan;
      if (test_0 == true) {
         Relay_In_198();
      }
      if (test_1 == true) {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Adds AddInt_B_197 to local_Min, then re-enters 196 with the smaller local_191.
   /// </summary>
   private void Relay_In_197() {
      List<int> local_200_System_Collections_Generic_List_System_Int32_ = new List<int>();
      local_200_System_Collections_Generic_List_System_Int32_.Add(local_Min_System_Int32);
      logic_uScriptAct_AddInt_A_197 = local_200_System_Collections_Generic_List_System_Int32_.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_197.In(logic_uScriptAct_AddInt_A_197, logic_uScriptAct_AddInt_B_197, out logic_uScriptAct_AddInt_IntResult_197, out logic_uScriptAct_AddInt_FloatResult_197);
      local_Min_System_Int32 = logic_uScriptAct_AddInt_IntResult_197;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_197.Out == true) {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// If CompareInt_B_196 and SubtractInt_B_198 were both 60 and AddInt_B_197 were 1, a remainder
   /// of 130 left by the hours pass would run 130→70→10. local_Min would end at 2, and 10 would
   /// reach 199 as local_Sec.
   /// </summary>
   private void Relay_In_198() {
      logic_uScriptAct_SubtractInt_A_198 = local_191_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.In(logic_uScriptAct_SubtractInt_A_198, logic_uScriptAct_SubtractInt_B_198, out logic_uScriptAct_SubtractInt_IntResult_198, out logic_uScriptAct_SubtractInt_FloatResult_198);
      local_191_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_198;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.Out == true) {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Stores what is left of local_191 after both passes in local_Sec. From here on local_Hours,
   /// local_Min and local_Sec are final, and 201 chooses the layout.
   /// </summary>
   private void Relay_In_199() {
      logic_uScriptAct_SetInt_Value_199 = local_191_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_199.In(logic_uScriptAct_SetInt_Value_199, out logic_uScriptAct_SetInt_Target_199);
      local_Sec_System_Int32 = logic_uScriptAct_SetInt_Target_199;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_199.Out == true) {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// First layout choice. If local_Hours is above CompareInt_B_201, the three-part string starting
   /// at 202 is used; otherwise 223 tests local_Min. Both results are read before either branch
   /// runs.
   /// </summary>
   private void Relay_In_201() {
      logic_uScriptCon_CompareInt_A_201 = local_Hours_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(logic_uScriptCon_CompareInt_A_201, logic_uScriptCon_CompareInt_B_201);
      //pass Type System.Int32
      //to Type System.Int32
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.LessThanOrEqualTo;
      if (test_0 == true) {
         Relay_In_202();
      }
      if (test_1 == true) {
         Relay_In_223();
      }
   }
   
   /// <summary>
   /// Hours piece of the three-part layout. Formats local_Hours into local_205, then 204
   /// concatenates it, 208 and 209 build the minutes piece, and 185 and 183 build the local_Sec
   /// piece. After that, 211 and 212 join the three pieces.
   /// </summary>
   private void Relay_In_202() {
      logic_uScriptAct_IntToString_Target_202 = local_Hours_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_202.In(logic_uScriptAct_IntToString_Target_202, logic_uScriptAct_IntToString_StandardFormat_202, logic_uScriptAct_IntToString_CustomFormat_202, logic_uScriptAct_IntToString_CustomCulture_202, out logic_uScriptAct_IntToString_Result_202);
      local_205_System_String = logic_uScriptAct_IntToString_Result_202;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_202.Out == true) {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Stores the finished hours piece in local_203, which 211 later reads as its A input. No other
   /// relay here writes local_203.
   /// </summary>
   private void Relay_In_204() {
      List<object> local_206_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_206_System_Collections_Generic_List_System_Object_.Add(local_205_System_String);
      logic_uScriptAct_Concatenate_A_204 = local_206_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.In(logic_uScriptAct_Concatenate_A_204, logic_uScriptAct_Concatenate_B_204, logic_uScriptAct_Concatenate_Separator_204, out logic_uScriptAct_Concatenate_Result_204);
      local_203_System_String = logic_uScriptAct_Concatenate_Result_204;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.Out == true) {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Formats local_Min into local_207 for 209; local_Min is already final because both passes
   /// ended before 201.
   /// </summary>
   private void Relay_In_208() {
      logic_uScriptAct_IntToString_Target_208 = local_Min_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_208.In(logic_uScriptAct_IntToString_Target_208, logic_uScriptAct_IntToString_StandardFormat_208, logic_uScriptAct_IntToString_CustomFormat_208, logic_uScriptAct_IntToString_CustomCulture_208, out logic_uScriptAct_IntToString_Result_208);
      local_207_System_String = logic_uScriptAct_IntToString_Result_208;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_208.Out == true) {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Stores the minutes piece in local_206, which 211 reads as its B input. Control then goes to
   /// 185 for the local_Sec piece.
   /// </summary>
   private void Relay_In_209() {
      List<object> local_213_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_213_System_Collections_Generic_List_System_Object_.Add(local_207_System_String);
      logic_uScriptAct_Concatenate_A_209 = local_213_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.In(logic_uScriptAct_Concatenate_A_209, logic_uScriptAct_Concatenate_B_209, logic_uScriptAct_Concatenate_Separator_209, out logic_uScriptAct_Concatenate_Result_209);
      local_206_System_String = logic_uScriptAct_Concatenate_Result_209;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.Out == true) {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Joins local_203 (hours) as A with local_206 (minutes) as B, each wrapped in its own
   /// one-element array, using Separator_211. The result goes to local_213.
   /// </summary>
   private void Relay_In_211() {
      List<object> local_214_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_214_System_Collections_Generic_List_System_Object_.Add(local_203_System_String);
      logic_uScriptAct_Concatenate_A_211 = local_214_System_Collections_Generic_List_System_Object_.ToArray();
      List<object> local_215_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_215_System_Collections_Generic_List_System_Object_.Add(local_206_System_String);
      logic_uScriptAct_Concatenate_B_211 = local_215_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.In(logic_uScriptAct_Concatenate_A_211, logic_uScriptAct_Concatenate_B_211, logic_uScriptAct_Concatenate_Separator_211, out logic_uScriptAct_Concatenate_Result_211);
      local_213_System_String = logic_uScriptAct_Concatenate_Result_211;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.Out == true) {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// Joins local_213 with local_210, the local_Sec piece from 183, and writes the full string into
   /// local_181 for 184. Relay 183 calls 211 only after storing local_210, so all three pieces are
   /// current here.
   /// </summary>
   private void Relay_In_212() {
      List<object> local_216_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_216_System_Collections_Generic_List_System_Object_.Add(local_213_System_String);
      logic_uScriptAct_Concatenate_A_212 = local_216_System_Collections_Generic_List_System_Object_.ToArray();
      List<object> local_217_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_217_System_Collections_Generic_List_System_Object_.Add(local_210_System_String);
      logic_uScriptAct_Concatenate_B_212 = local_217_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.In(logic_uScriptAct_Concatenate_A_212, logic_uScriptAct_Concatenate_B_212, logic_uScriptAct_Concatenate_Separator_212, out logic_uScriptAct_Concatenate_Result_212);
      local_181_System_String = logic_uScriptAct_Concatenate_Result_212;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.Out == true) {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Minutes-and-seconds layout, used when local_Hours is not above CompareInt_B_201 but local_Min
   /// is above CompareInt_B_223. Formats local_Min into local_214 for 222.
   /// </summary>
   private void Relay_In_216() {
      logic_uScriptAct_IntToString_Target_216 = local_Min_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_216.In(logic_uScriptAct_IntToString_Target_216, logic_uScriptAct_IntToString_StandardFormat_216, logic_uScriptAct_IntToString_CustomFormat_216, logic_uScriptAct_IntToString_CustomCulture_216, out logic_uScriptAct_IntToString_Result_216);
      local_214_System_String = logic_uScriptAct_IntToString_Result_216;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_216.Out == true) {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Formats local_Sec into local_219. Reached from 222 after the minutes piece is stored in
   /// local_220.
   /// </summary>
   private void Relay_In_217() {
      logic_uScriptAct_IntToString_Target_217 = local_Sec_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_217.In(logic_uScriptAct_IntToString_Target_217, logic_uScriptAct_IntToString_StandardFormat_217, logic_uScriptAct_IntToString_CustomFormat_217, logic_uScriptAct_IntToString_CustomCulture_217, out logic_uScriptAct_IntToString_Result_217);
      local_219_System_String = logic_uScriptAct_IntToString_Result_217;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_217.Out == true) {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Stores the local_Sec piece in local_215, which 221 reads as its B input.
   /// </summary>
   private void Relay_In_218() {
      List<object> local_221_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_221_System_Collections_Generic_List_System_Object_.Add(local_219_System_String);
      logic_uScriptAct_Concatenate_A_218 = local_221_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_218.In(logic_uScriptAct_Concatenate_A_218, logic_uScriptAct_Concatenate_B_218, logic_uScriptAct_Concatenate_Separator_218, out logic_uScriptAct_Concatenate_Result_218);
      local_215_System_String = logic_uScriptAct_Concatenate_Result_218;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_218.Out == true) {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Joins local_220 (minutes piece) and local_215 (local_Sec piece) into local_181 and hands the
   /// result to 184, the same end point the other layouts use.
   /// </summary>
   private void Relay_In_221() {
      List<object> local_224_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_224_System_Collections_Generic_List_System_Object_.Add(local_220_System_String);
      logic_uScriptAct_Concatenate_A_221 = local_224_System_Collections_Generic_List_System_Object_.ToArray();
      List<object> local_225_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_225_System_Collections_Generic_List_System_Object_.Add(local_215_System_String);
      logic_uScriptAct_Concatenate_B_221 = local_225_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.In(logic_uScriptAct_Concatenate_A_221, logic_uScriptAct_Concatenate_B_221, logic_uScriptAct_Concatenate_Separator_221, out logic_uScriptAct_Concatenate_Result_221);
      local_181_System_String = logic_uScriptAct_Concatenate_Result_221;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.Out == true) {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Concatenates the minutes text with B_222 and Separator_222 into local_220, then calls 217 to
   /// build the second piece.
   /// </summary>
   private void Relay_In_222() {
      List<object> local_230_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_230_System_Collections_Generic_List_System_Object_.Add(local_214_System_String);
      logic_uScriptAct_Concatenate_A_222 = local_230_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.In(logic_uScriptAct_Concatenate_A_222, logic_uScriptAct_Concatenate_B_222, logic_uScriptAct_Concatenate_Separator_222, out logic_uScriptAct_Concatenate_Result_222);
      local_220_System_String = logic_uScriptAct_Concatenate_Result_222;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.Out == true) {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Second layout choice. If local_Min is above CompareInt_B_223, the two-part string from 216 is
   /// used; otherwise 227 checks local_Sec.
   /// </summary>
   private void Relay_In_223() {
      logic_uScriptCon_CompareInt_A_223 = local_Min_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_223.In(logic_uScriptCon_CompareInt_A_223, logic_uScriptCon_CompareInt_B_223);
      //pass Type System.Int32
      //to Type System.Int32
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_223.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_223.LessThanOrEqualTo;
      if (test_0 == true) {
         Relay_In_216();
      }
      if (test_1 == true) {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Reached only from 227, so it runs only when neither local_Hours nor local_Min passed its
   /// bound.
   /// </summary>
   private void Relay_In_224() {
      // In the seconds-only layout, local_Sec is formatted and 225 stores the result in local_181.
      logic_uScriptAct_IntToString_Target_224 = local_Sec_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_224.In(logic_uScriptAct_IntToString_Target_224, logic_uScriptAct_IntToString_StandardFormat_224, logic_uScriptAct_IntToString_CustomFormat_224, logic_uScriptAct_IntToString_CustomCulture_224, out logic_uScriptAct_IntToString_Result_224);
      local_226_System_String = logic_uScriptAct_IntToString_Result_224;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_224.Out == true) {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Unlike 212 and 221, this relay has only one formatted part to join, but like them it ends in
   /// 184.
   /// </summary>
   private void Relay_In_225() {
      List<object> local_231_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_231_System_Collections_Generic_List_System_Object_.Add(local_226_System_String);
      logic_uScriptAct_Concatenate_A_225 = local_231_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.In(logic_uScriptAct_Concatenate_A_225, logic_uScriptAct_Concatenate_B_225, logic_uScriptAct_Concatenate_Separator_225, out logic_uScriptAct_Concatenate_Result_225);
      local_181_System_String = logic_uScriptAct_Concatenate_Result_225;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.Out == true) {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Only GreaterThan is tested. If local_Sec is not above CompareInt_B_227, no layout runs and
   /// 184 is never reached, so text_149 and text_150 keep their earlier text even though 188 has
   /// already set sprite_146.
   /// </summary>
   private void Relay_In_227() {
      logic_uScriptCon_CompareInt_A_227 = local_Sec_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.In(logic_uScriptCon_CompareInt_A_227, logic_uScriptCon_CompareInt_B_227);
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.GreaterThan == true) {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Reads the integer for the 235 chain into local_231. No breakdown follows; the value is shown
   /// as a single number.
   /// </summary>
   private void Relay_In_228() {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_228.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_228, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_228, out logic_uScriptAct_GetPreferenceKeyInt_Value_228);
      local_231_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_228;
      //pass Type System.Int32
      //to Type System.Int32
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_228.Out == true) {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Copies local_237, the concatenated text from 234, into text_149, then 233 sets text_150.
   /// </summary>
   private void Relay_In_230() {
      logic_uScriptAct_SetString_Value_230 = local_237_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_230.In(logic_uScriptAct_SetString_Value_230, logic_uScriptAct_SetString_ToUpperCase_230, logic_uScriptAct_SetString_ToLowerCase_230, logic_uScriptAct_SetString_TrimWhitespace_230, out logic_uScriptAct_SetString_Target_230);
      property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_230;
      property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_230.Out == true) {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Ends the 235 chain by setting text_150 from Value_233, after the node applies its case and
   /// trim options.
   /// </summary>
   private void Relay_In_233() {
      logic_uScriptAct_SetString_uScriptAct_SetString_233.In(logic_uScriptAct_SetString_Value_233, logic_uScriptAct_SetString_ToUpperCase_233, logic_uScriptAct_SetString_ToLowerCase_233, logic_uScriptAct_SetString_TrimWhitespace_233, out logic_uScriptAct_SetString_Target_233);
      property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_233;
      property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
   }
   
   /// <summary>
   /// Concatenates the formatted integer local_232 with B_234 and Separator_234 into local_237 for
   /// 230.
   /// </summary>
   private void Relay_In_234() {
      List<object> local_235_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_235_System_Collections_Generic_List_System_Object_.Add(local_232_System_String);
      logic_uScriptAct_Concatenate_A_234 = local_235_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.In(logic_uScriptAct_Concatenate_A_234, logic_uScriptAct_Concatenate_B_234, logic_uScriptAct_Concatenate_Separator_234, out logic_uScriptAct_Concatenate_Result_234);
      local_237_System_String = logic_uScriptAct_Concatenate_Result_234;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.Out == true) {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Start of the second chain: shows the RATapsGame sprite, then 228 → 236 → 234 → 230 → 233 turn
   /// one integer preference into text_149 and set text_150.
   /// </summary>
   private void Relay_In_235() {
      logic_uScriptAct_SetSprite_Value_235 = RATapsGame;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_235.In(logic_uScriptAct_SetSprite_Value_235, out logic_uScriptAct_SetSprite_Target_235);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_235;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
      if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_235.Out == true) {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// Formats local_231 into local_232 using StandardFormat_236, CustomFormat_236 and
   /// CustomCulture_236.
   /// </summary>
   private void Relay_In_236() {
      logic_uScriptAct_IntToString_Target_236 = local_231_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_236.In(logic_uScriptAct_IntToString_Target_236, logic_uScriptAct_IntToString_StandardFormat_236, logic_uScriptAct_IntToString_CustomFormat_236, logic_uScriptAct_IntToString_CustomCulture_236, out logic_uScriptAct_IntToString_Result_236);
      local_232_System_String = logic_uScriptAct_IntToString_Result_236;
      //pass Type System.Int32
      //to Type System.Int32
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_236.Out == true) {
         Relay_In_234();
      }
   }
   
   /// <summary>
   /// Writes local_243, the float text built by 244, into text_149 and continues to 240.
   /// </summary>
   private void Relay_In_238() {
      logic_uScriptAct_SetString_Value_238 = local_243_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_238.In(logic_uScriptAct_SetString_Value_238, logic_uScriptAct_SetString_ToUpperCase_238, logic_uScriptAct_SetString_ToLowerCase_238, logic_uScriptAct_SetString_TrimWhitespace_238, out logic_uScriptAct_SetString_Target_238);
      property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_238;
      property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
      if (logic_uScriptAct_SetString_uScriptAct_SetString_238.Out == true) {
         Relay_In_240();
      }
   }
   
   /// <summary>
   /// Sets text_150 from Value_240 and ends the 242 chain.
   /// </summary>
   private void Relay_In_240() {
      logic_uScriptAct_SetString_uScriptAct_SetString_240.In(logic_uScriptAct_SetString_Value_240, logic_uScriptAct_SetString_ToUpperCase_240, logic_uScriptAct_SetString_ToLowerCase_240, logic_uScriptAct_SetString_TrimWhitespace_240, out logic_uScriptAct_SetString_Target_240);
      property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_240;
      property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
   }
   
   /// <summary>
   /// Start of the third chain: shows the RATapsTime sprite, then 245 reads a float preference and
   /// 247 → 244 → 238 → 240 display it.
   /// </summary>
   private void Relay_In_242() {
      logic_uScriptAct_SetSprite_Value_242 = RATapsTime;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_242.In(logic_uScriptAct_SetSprite_Value_242, out logic_uScriptAct_SetSprite_Target_242);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_242;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
      if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_242.Out == true) {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Wraps the float text local_241 as A and stores the combined text in local_243 for 238.
   /// </summary>
   private void Relay_In_244() {
      List<object> local_248_System_Collections_Generic_List_System_Object_ = new List<object>();
      local_248_System_Collections_Generic_List_System_Object_.Add(local_241_System_String);
      logic_uScriptAct_Concatenate_A_244 = local_248_System_Collections_Generic_List_System_Object_.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.In(logic_uScriptAct_Concatenate_A_244, logic_uScriptAct_Concatenate_B_244, logic_uScriptAct_Concatenate_Separator_244, out logic_uScriptAct_Concatenate_Result_244);
      local_243_System_String = logic_uScriptAct_Concatenate_Result_244;
      //pass Type System.String
      //to Type System.String
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.Out == true) {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// The only float read in this file. The value stays a float through 247, so no integer
   /// splitting happens in this chain.
   /// </summary>
   private void Relay_In_245() {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_245.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_245, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_245, out logic_uScriptAct_GetPreferenceKeyFloat_Value_245);
      local_246_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_245;
      //pass Type System.Single
      //to Type System.Single
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_245.Out == true) {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Formats local_246 using StandardFormat_247, CustomFormat_247 and CustomCulture_247, so the
   /// number of digits shown depends on those fields.
   /// </summary>
   private void Relay_In_247() {
      logic_uScriptAct_FloatToString_Target_247 = local_246_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_247.In(logic_uScriptAct_FloatToString_Target_247, logic_uScriptAct_FloatToString_StandardFormat_247, logic_uScriptAct_FloatToString_CustomFormat_247, logic_uScriptAct_FloatToString_CustomCulture_247, out logic_uScriptAct_FloatToString_Result_247);
      local_241_System_String = logic_uScriptAct_FloatToString_Result_247;
      //pass Type System.Single
      //to Type System.Single
      //pass Type System.String
      //to Type System.String
      if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_247.Out == true) {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// OnOut, OffOut and ToggleOut for node 248 all have empty bodies, so none of those outputs
   /// starts anything in this class.
   /// </summary>
   private void Relay_OnOut_248() {
   }
   
   private void Relay_OffOut_248() {
   }
   
   private void Relay_ToggleOut_248() {
   }
   
}
