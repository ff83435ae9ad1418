// Stand-in for the Facebook SDK's namespace: GameOver.SyncUnityHooks.cs has a using line for it and calls nothing in it.
namespace Facebook { internal static class NamespaceMarker { } }
