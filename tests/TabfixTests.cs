/*
 * Checks that after the mod's client system starts with a null API, one key press on a fresh
 * composer leaves Tabbable false.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using tabfix;
using Vintagestory.API.Client;

[TestClass]
public class TabfixTests
{
    [TestMethod]
    public void KeyPressTurnsTabbingOffAfterClientStart()
    {
        new TabfixModSystem.TranslokatorChunkSaverModSystemClient().StartClientSide(null);
        var composer = new GuiComposer();
        composer.OnKeyDown(new KeyEvent(), true);
        Assert.IsFalse(composer.Tabbable);
    }
}
