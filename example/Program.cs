/*
 * Prints three Resource.Boolean ids from the referenced MauiApp4 project, each as eight lowercase
 * hex digits after a 0x prefix.
 */
#:project ../src/MauiApp4.csproj
using MauiApp4;

Console.WriteLine($"abc_action_bar_embed_tabs 0x{Resource.Boolean.abc_action_bar_embed_tabs:x8}");
Console.WriteLine($"abc_config_actionMenuItemAllCaps 0x{Resource.Boolean.abc_config_actionMenuItemAllCaps:x8}");
Console.WriteLine($"mtrl_btn_textappearance_all_caps 0x{Resource.Boolean.mtrl_btn_textappearance_all_caps:x8}");
