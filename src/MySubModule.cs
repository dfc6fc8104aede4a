/*
 * When the game loads this module, it applies every Harmony patch declared in this assembly.
 */
using HarmonyLib;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;

namespace RealisticScouting
{
	public class MySubModule : MBSubModuleBase
	{
		protected override void OnSubModuleLoad()
		{
			new Harmony("RealisticScouting").PatchAll();
		}
	}
}
