/*
 * Disables tab-key focus cycling in client GUI composers through a Harmony prefix that is applied
 * when the client side starts.
 */
using HarmonyLib;
using Vintagestory.API.Client;
using Vintagestory.API.Common;
using Vintagestory.API.Server;

namespace tabfix
{
    public class TabfixModSystem : ModSystem
    {
        [HarmonyPatch(typeof(GuiComposer))]
        [HarmonyPatch("OnKeyDown")]
        class Patch_GuiComposer_OnKeyDown
        {
            /// <summary>
            /// Runs before every original OnKeyDown call, so Tabbable is already false when the key
            /// is handled.
            /// </summary>
            static void Prefix(GuiComposer __instance, KeyEvent args, bool haveFocus)
            {
                __instance.Tabbable = false;
            }
        }

        public class TranslokatorChunkSaverModSystemClient : ModSystem
        {
            private Harmony harmony;

            public override void StartClientSide(ICoreClientAPI api)
            {
                harmony = new Harmony("client_patches");
                // Applies every HarmonyPatch class in this assembly, including the prefix above.
                harmony.PatchAll();
            }
        }
    }
}
