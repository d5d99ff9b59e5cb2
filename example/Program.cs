// Prints the row count of the sheet held in each public static field of Data.
foreach (var field in typeof(Data).GetFields())
    System.Console.WriteLine($"{field.Name}: {((DataTypes.Sheet)field.GetValue(null)).rows.Length} rows");
