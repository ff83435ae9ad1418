/*
 * Copies individual fields of scene components into and out of private backing fields of GameOver,
 * with one Get_Refresh and Set_Refresh pair per parameter. Each getter looks up the component on
 * its GameObject at the moment of the call and returns the live value. When the component is
 * absent, it returns 0, an empty string or a null sprite instead. Each setter writes the matching
 * backing field onto the component and does nothing when the component is absent, so the backing
 * field must be assigned before its Set_Refresh runs. Six GameObjects each carry a SquareStatus
 * pair and a HighlightStatus pair on Square, and the remaining pairs reach a ParticleSystem,
 * several UI Text labels, a UI Image and MainGame_Component through separately stored instance
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class GameOver : uScriptLogic
{
    /// <summary>
    /// Reads SquareStatus from the Square on local_7_UnityEngine_GameObject, which is the same
    /// object that parameter 8 reads HighlightStatus from. GetComponent runs again on every call
    /// and nothing is cached, so the result always reflects whichever Square is attached right now.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5_Get_Refresh()
    {
        // Only the result of the component lookup is null-checked. The GameObject field is
        // dereferenced as it is, so it must already be assigned when this runs.
        Square cSharpClass = local_7_UnityEngine_GameObject.GetComponent<Square>();
        // A missing Square yields 0, and a caller cannot tell that apart from a Square whose
        // status really is 0.
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Pushes the backing field for parameter 5 onto the Square, so assign that field first. If the
    /// object has no Square, the value stays only in the field and is never applied.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5_Set_Refresh()
    {
        Square cSharpClass = local_7_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5;
        }
    }
    
    /// <summary>
    /// Reads HighlightStatus from the same Square on local_7 that parameter 5 reads SquareStatus
    /// from. Because each accessor touches a single field, changing both status and highlight for
    /// one square takes two separate Set_Refresh calls.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8_Get_Refresh()
    {
        Square cSharpClass = local_7_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Writes the parameter 8 backing field into HighlightStatus on local_7's Square. It is skipped
    /// without notice when that Square is missing, and the GameObject itself must be non-null.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8_Set_Refresh()
    {
        Square cSharpClass = local_7_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8;
        }
    }
    
    /// <summary>
    /// These accessors work on local_10. Here parameter 13 carries HighlightStatus and parameter 16
    /// carries SquareStatus, which is the reverse of the numbering on local_7, so match accessors
    /// by field name rather than by number order.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13_Get_Refresh()
    {
        Square cSharpClass = local_10_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 13 backing field to HighlightStatus on local_10's Square, or does
    /// nothing when that Square is missing.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13_Set_Refresh()
    {
        Square cSharpClass = local_10_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13;
        }
    }
    
    /// <summary>
    /// Reads SquareStatus from local_10's Square and returns 0 when the component is missing.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16_Get_Refresh()
    {
        Square cSharpClass = local_10_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 16 backing field to SquareStatus on local_10's Square.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16_Set_Refresh()
    {
        Square cSharpClass = local_10_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16;
        }
    }
    
    /// <summary>
    /// local_23 is shared by this parameter, 21 for HighlightStatus, and by parameter 32 for
    /// SquareStatus further down. The two accessors for one object are not adjacent, so a change to
    /// that object's lookup has to be made in both places.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21_Get_Refresh()
    {
        Square cSharpClass = local_23_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 21 backing field to HighlightStatus on local_23's Square.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21_Set_Refresh()
    {
        Square cSharpClass = local_23_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21;
        }
    }
    
    /// <summary>
    /// local_31 follows the same split: parameter 26 carries HighlightStatus here and parameter 34
    /// carries SquareStatus below.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26_Get_Refresh()
    {
        Square cSharpClass = local_31_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 26 backing field to HighlightStatus on local_31's Square.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26_Set_Refresh()
    {
        Square cSharpClass = local_31_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26;
        }
    }
    
    /// <summary>
    /// Completes the local_23 pair by reading SquareStatus, with 0 returned when no Square is
    /// found.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32_Get_Refresh()
    {
        Square cSharpClass = local_23_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 32 backing field to SquareStatus on local_23's Square.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32_Set_Refresh()
    {
        Square cSharpClass = local_23_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32;
        }
    }
    
    /// <summary>
    /// Completes the local_31 pair by reading SquareStatus from the object that parameter 26 reads
    /// HighlightStatus from.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34_Get_Refresh()
    {
        Square cSharpClass = local_31_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 34 backing field to SquareStatus on local_31's Square.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34_Set_Refresh()
    {
        Square cSharpClass = local_31_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34;
        }
    }
    
    /// <summary>
    /// local_52 is read through parameter 41 for SquareStatus and parameter 51 for HighlightStatus.
    /// local_40 is read through parameter 43 for SquareStatus and parameter 44 for HighlightStatus.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41_Get_Refresh()
    {
        Square cSharpClass = local_52_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 41 backing field to SquareStatus on local_52's Square.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41_Set_Refresh()
    {
        Square cSharpClass = local_52_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41;
        }
    }
    
    /// <summary>
    /// Reads SquareStatus from local_40's Square and returns 0 when it is missing.
    /// </summary>
    private System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43_Get_Refresh()
    {
        Square cSharpClass = local_40_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.SquareStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 43 backing field to SquareStatus on local_40's Square.
    /// </summary>
    private void property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43_Set_Refresh()
    {
        Square cSharpClass = local_40_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.SquareStatus = property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43;
        }
    }
    
    /// <summary>
    /// Reads HighlightStatus from the same local_40 Square as parameter 43.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44_Get_Refresh()
    {
        Square cSharpClass = local_40_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 44 backing field to HighlightStatus on local_40's Square.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44_Set_Refresh()
    {
        Square cSharpClass = local_40_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44;
        }
    }
    
    /// <summary>
    /// Completes the local_52 pair by reading HighlightStatus.
    /// </summary>
    private System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51_Get_Refresh()
    {
        Square cSharpClass = local_52_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            return cSharpClass.HighlightStatus;
        }
        return 0;
    }
    
    /// <summary>
    /// Applies the parameter 51 backing field to HighlightStatus on local_52's Square.
    /// </summary>
    private void property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51_Set_Refresh()
    {
        Square cSharpClass = local_52_UnityEngine_GameObject.GetComponent<Square>();
        if (null != cSharpClass)
        {
            cSharpClass.HighlightStatus = property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51;
        }
    }
    
    /// <summary>
    /// Unlike the Square accessors, this getter checks the stored instance before looking for the
    /// component. An unassigned instance therefore returns 0 rather than reaching GetComponent on a
    /// null reference.
    /// </summary>
    private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54_Get_Refresh()
    {
        UnityEngine.ParticleSystem cSharpClass = null;
        // These comparisons go through UnityEngine.Object's overloaded equality, so an instance or
        // ParticleSystem that has already been destroyed also counts as null here.
        if (null != (property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54))
        {
            cSharpClass = property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UnityEngine.ParticleSystem>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.emissionRate;
        }
        return 0;
    }
    
    /// <summary>
    /// This setter has no instance check, unlike the getter above, so the instance field must be
    /// assigned before it is called. Only a missing ParticleSystem on that instance is tolerated.
    /// The float in the backing field is passed through unchanged.
    /// </summary>
    private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54_Set_Refresh()
    {
        UnityEngine.ParticleSystem cSharpClass = property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UnityEngine.ParticleSystem>();
        if ((null != cSharpClass))
        {
            cSharpClass.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54;
        }
    }
    
    /// <summary>
    /// Returns string.Empty rather than null when the instance or its Text is missing. Callers can
    /// therefore compare or concatenate the result directly, but a missing label looks the same as
    /// an empty one.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_62))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Copies the parameter 62 backing string into the label. The instance is dereferenced without
    /// a check, so it must be assigned, and only a missing Text component is skipped.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_62;
        }
    }
    
    /// <summary>
    /// Same pattern as parameter 62, applied to the label held in the parameter 73 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_73_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_73))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 73 string to its label. This requires the instance field to be set.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_73;
        }
    }
    
    /// <summary>
    /// Same pattern, applied to the label held in the parameter 82 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_82_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_82))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 82 string to its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_82_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_82;
        }
    }
    
    /// <summary>
    /// Reads TotalScore from MainGame_Component on its own instance field. It returns 0 when either
    /// the instance or the component is missing, which is indistinguishable from a real score of 0.
    /// </summary>
    private System.Int32 property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh()
    {
        MainGame_Component cSharpClass = null;
        if (null != (property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83))
        {
            cSharpClass = property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MainGame_Component>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.TotalScore;
        }
        return 0;
    }
    
    /// <summary>
    /// Assigns the backing score to MainGame_Component. If TotalScore is a property there, its
    /// setter runs on this assignment, and the instance must be non-null.
    /// </summary>
    private void property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Set_Refresh()
    {
        MainGame_Component cSharpClass = property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MainGame_Component>();
        if ((null != cSharpClass))
        {
            cSharpClass.TotalScore = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83;
        }
    }
    
    /// <summary>
    /// Same Text pattern, applied to the label held in the parameter 94 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_94_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_94))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 94 string to its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_94_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_94;
        }
    }
    
    /// <summary>
    /// Same Text pattern, applied to the label held in the parameter 119 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_119_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_119))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 119 string to its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_119;
        }
    }
    
    /// <summary>
    /// Same Text pattern, applied to the label held in the parameter 139 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_139_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_139))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 139 string to its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_139_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_139;
        }
    }
    
    /// <summary>
    /// default(UnityEngine.Sprite) is null. A missing instance or Image therefore gives the same
    /// result as an Image that has no sprite assigned.
    /// </summary>
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Get_Refresh()
    {
        UnityEngine.UI.Image cSharpClass = null;
        if (null != (property_sprite_Detox_ScriptEditor_Parameter_Instance_146))
        {
            cSharpClass = property_sprite_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UnityEngine.UI.Image>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.sprite;
        }
        return default(UnityEngine.Sprite);
    }
    
    /// <summary>
    /// A null backing field is still assigned, which clears the Image's sprite. Only a missing
    /// Image component causes the write to be skipped.
    /// </summary>
    private void property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh()
    {
        UnityEngine.UI.Image cSharpClass = property_sprite_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<UnityEngine.UI.Image>();
        if ((null != cSharpClass))
        {
            cSharpClass.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_146;
        }
    }
    
    /// <summary>
    /// Same Text pattern, applied to the label held in the parameter 149 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_149_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_149))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 149 string to its label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_149;
        }
    }
    
    /// <summary>
    /// Same Text pattern, applied to the label held in the parameter 150 instance field.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_150_Get_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = null;
        if (null != (property_text_Detox_ScriptEditor_Parameter_Instance_150))
        {
            cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<UnityEngine.UI.Text>();
        }
        if ((null != cSharpClass))
        {
            return cSharpClass.text;
        }
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the parameter 150 string to its label. As with the other setters, a null instance
    /// field is not guarded against.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh()
    {
        UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<UnityEngine.UI.Text>();
        if ((null != cSharpClass))
        {
            cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_150;
        }
    }
}
