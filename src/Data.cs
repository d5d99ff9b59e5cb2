/*
 * Holds one shared instance of each sheet type in public static fields and initializes each of
 * them the first time Data is used.
 */
using UnityEngine;
using static DataTypes;

public class Data {
    public static SheetRess ress = new SheetRess();
    public static SheetFeatures features = new SheetFeatures();
    public static SheetFeaturePlayer featurePlayer = new SheetFeaturePlayer();
    public static SheetGameButton gameButton = new SheetGameButton();
    public static SheetInputKey inputKey = new SheetInputKey();
    public static SheetNAction nAction = new SheetNAction();
    public static SheetUnit unit = new SheetUnit();
    public static SheetCampaign campaign = new SheetCampaign();
    public static SheetScenario scenario = new SheetScenario();
    public static SheetMapAction mapAction = new SheetMapAction();
    public static SheetBuilding building = new SheetBuilding();
    public static SheetIcons icons = new SheetIcons();
    public static SheetHelp help = new SheetHelp();

    /// <summary>
    /// C# runs the field initializers before this body, so every sheet already exists before any
    /// Init call; the calls then run once, in this order, on first use of Data.
    /// </summary>
    static Data() {
        ress.Init();
        features.Init();
        featurePlayer.Init();
        gameButton.Init();
        inputKey.Init();
        nAction.Init();
        unit.Init();
        campaign.Init();
        scenario.Init();
        mapAction.Init();
        building.Init();
        icons.Init();
        help.Init();
    }
}
