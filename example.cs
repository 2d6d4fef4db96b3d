/*
 * Starts the mod's client system with a null API, sends one key press to a new composer and prints
 * its Tabbable flag.
 */
#:project src
#:property PublishAot=false
using tabfix;
using Vintagestory.API.Client;

new TabfixModSystem.TranslokatorChunkSaverModSystemClient().StartClientSide(null);
var composer = new GuiComposer();
composer.OnKeyDown(new KeyEvent(), true);
System.Console.WriteLine($"Tabbable: {composer.Tabbable}");
