// Stand-in for the game.
namespace TaleWorlds.MountAndBlade
{
	public class MBSubModuleBase { protected virtual void OnSubModuleLoad() { } }
}
namespace TaleWorlds.Core
{
	public class DefaultSkills { public static object Scouting; }
}
namespace TaleWorlds.CampaignSystem
{
	public class Hero
	{
		public static Hero MainHero;
		public object MapFaction;
		public int Scouting;
		/// <summary>
		/// Ignores which skill is asked for; the game returns that skill's value.
		/// </summary>
		public int GetSkillValue(object skill) { return Scouting; }
	}

	public class MobileParty
	{
		public static MobileParty MainParty;
		public object MapFaction;
		public Hero EffectiveScout;
		public bool IsAlerted;
	}
}
namespace TaleWorlds.CampaignSystem.ViewModelCollection
{
	public class CampaignUIHelper { public static string GetMobilePartyBehaviorText(MobileParty party) { return "Patrolling"; } }
}
