/*
 * Each Sheet subclass loads a comma-separated file named after its own runtime type, so a new
 * sheet needs only an empty subclass and a matching CSV.
 */
using System;
using System.IO;
using System.Linq;

/// <summary>
/// The sheets that Data holds; each loads Data/(its class name).csv beside the program.
/// </summary>
public class DataTypes {
    public class Sheet {
        public string[][] rows;

        public void Init() {
            string path = Path.Combine(AppContext.BaseDirectory, "Data", GetType().Name + ".csv");
            // Commas inside quotes are not handled: "a,b" gives two cells, and an empty line gives
            // one empty cell.
            rows = File.ReadAllLines(path).Select(line => line.Split(',')).ToArray();
        }
    }

    public class SheetRess : Sheet { }
    public class SheetFeatures : Sheet { }
    public class SheetFeaturePlayer : Sheet { }
    public class SheetGameButton : Sheet { }
    public class SheetInputKey : Sheet { }
    public class SheetNAction : Sheet { }
    public class SheetUnit : Sheet { }
    public class SheetCampaign : Sheet { }
    public class SheetScenario : Sheet { }
    public class SheetMapAction : Sheet { }
    public class SheetBuilding : Sheet { }
    public class SheetIcons : Sheet { }
    public class SheetHelp : Sheet { }
}
