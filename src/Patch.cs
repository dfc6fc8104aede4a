/*
 * For parties outside the player's faction, replaces the game's party behavior text with only the
 * party's alert flag when the player's effective scout has under 100 Scouting.
 */
using HarmonyLib;
using TaleWorlds.Core;
using TaleWorlds.CampaignSystem.ViewModelCollection;
using TaleWorlds.CampaignSystem;

namespace RealisticScouting
{
	[HarmonyPatch(typeof(CampaignUIHelper), "GetMobilePartyBehaviorText")]
	class Patch
	{
		private static bool Prefix(MobileParty party, ref string __result)
		{
			// If there is no effective scout, the null-conditional gives null, the comparison is
			// false, and the original text stays.
			if (Hero.MainHero.MapFaction != null)
				if (party.MapFaction != Hero.MainHero.MapFaction && MobileParty.MainParty.EffectiveScout?.GetSkillValue(DefaultSkills.Scouting) < 100)
				{
					__result = $"Alerted: {party.IsAlerted}";
					return false;
				}

			return true;
		}
	}
}
