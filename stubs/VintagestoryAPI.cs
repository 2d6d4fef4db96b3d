// Plain stand-in for the game's VintagestoryAPI.dll: only what the mod names.
namespace Vintagestory.API.Common
{
    public abstract class ModSystem
    {
        public virtual void StartClientSide(Client.ICoreClientAPI api)
        {
        }
    }
}

namespace Vintagestory.API.Client
{
    public interface ICoreClientAPI
    {
    }

    public class KeyEvent
    {
    }

    public class GuiComposer
    {
        public bool Tabbable = true;

        /// <summary>
        /// This stub's body is empty, unlike the game's composer, which passes key events on to its
        /// elements.
        /// </summary>
        public virtual void OnKeyDown(KeyEvent args, bool haveFocus)
        {
        }
    }
}

namespace Vintagestory.API.Server
{
    public interface ICoreServerAPI
    {
    }
}
