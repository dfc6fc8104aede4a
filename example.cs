/*
 * Loads the submodule, makes the main hero the main party's scout with Scouting parsed from the
 * first argument, then prints a Sturgian party's behavior text.
 */
#:project src
#:property PublishAot=false
using TaleWorlds.CampaignSystem;

new Game();
Hero.MainHero = new() { MapFaction = "Vlandia", Scouting = int.Parse(args[0]) };
MobileParty.MainParty = new() { EffectiveScout = Hero.MainHero };
Console.WriteLine(TaleWorlds.CampaignSystem.ViewModelCollection.CampaignUIHelper.GetMobilePartyBehaviorText(new MobileParty { MapFaction = "Sturgia" }));

/// <summary>
/// The subclass exists so the protected OnSubModuleLoad can be called from its constructor.
/// </summary>
class Game : RealisticScouting.MySubModule { public Game() { OnSubModuleLoad(); } }
