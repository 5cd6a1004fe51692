// What a mod does with the library: build a text table and print it as text and as JSON.
// The first argument holds the column titles, each further one a row, comma-separated.
string[] lines = args.Length > 0 ? args : ["item,amount", "wood,1000", "stones,250"];
var table = new TextTable();
table.AddColumns(lines[0].Split(','));
foreach (string row in lines.Skip(1)) table.AddRow(row.Split(','));
Console.Write(table.ToString());
Console.WriteLine(table.ToJson());
