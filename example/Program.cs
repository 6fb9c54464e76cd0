using System;
using DataTypes;

// Does the game's part: loads the sheet, walks it, looks up the ids given and draws a random row.
class Program
{
    static string Row(NTerrain r)
    {
        return string.Join("\t", r.id, r.name, r.sound, r.icon, r.walk, r.fly, r.swim, r.buildtime, r.visible);
    }

    static void Main(string[] args)
    {
        var sheet = new SheetNTerrain();
        sheet.Init();
        Console.WriteLine(string.Join("\t", sheet.labels));
        foreach (NTerrain r in sheet)
            Console.WriteLine(Row(r));
        foreach (string id in args)
            Console.WriteLine(sheet.ContainsKey(id) ? Row(sheet[id]) : id + " is not in the sheet");
        Console.WriteLine("random: " + Row(sheet.Random()));
        Console.WriteLine("updated: " + sheet.updated.ToString("yyyy-MM-dd"));
    }
}
