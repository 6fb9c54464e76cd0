/*
 * xUnit tests that load a fresh SheetNTerrain through Load and check its seven rows: walking them
 * with foreach and with a raw IEnumerator, reading by index, named field and id, and drawing
 * random rows.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetTests
{
    /// <summary>
    /// Init is called before the sheet is handed back, so no test reads an uninitialised sheet.
    /// </summary>
    static SheetNTerrain Load()
    {
        var sheet = new SheetNTerrain();
        sheet.Init();
        return sheet;
    }

    [Fact]
    public void WalksRowsWithForeach()
    {
        var sheet = Load();
        var rows = new List<NTerrain>();
        foreach (NTerrain r in sheet) rows.Add(r);
        Assert.Equal(new[] { "id", "name", "sound", "icon", "walk", "fly", "swim", "buildtime", "visible" }, sheet.labels);
        Assert.Equal(7, rows.Count);
        var f = rows[1];
        Assert.Equal(("forest", "Forest", "interface5"), (f.id, f.name, f.sound));
        Assert.Equal(new[] { 104f, 10f, 5f, 0f, 25f, -1f }, new[] { f.icon, f.walk, f.fly, f.swim, f.buildtime, f.visible });
    }

    [Fact]
    public void EnumeratorStopsAtEndAndResets()
    {
        IEnumerator e = Load().GetEnumerator();
        for (int i = 0; i < 7; i++) Assert.True(e.MoveNext());
        // The eighth MoveNext fails, yet Current still holds the last row, water.
        Assert.False(e.MoveNext());
        Assert.Equal("water", ((NTerrain)e.Current).id);
        // Reset returns to before the first row, so one MoveNext gives row 0 again.
        e.Reset();
        Assert.True(e.MoveNext());
        Assert.Equal("Dark Terrain", ((NTerrain)e.Current).name);
    }

    [Fact]
    public void ReadsRowsByPositionAndName()
    {
        var s = Load();
        Assert.Equal(new[] { s.unknown, s.forest, s._default, s.grass, s.hill, s.mountain, s.water }, s.ToArray());
        Assert.Equal(s.ToArray(), Enumerable.Range(0, s.Length).Select(i => s[i]));
    }

    [Fact]
    public void FindsRowById()
    {
        var s = Load();
        Assert.Same(s.hill, s["hill"]);
        Assert.True(s.ContainsKey("hill"));
        // An unknown id reads back as null rather than throwing.
        Assert.Null(s["lava"]);
        Assert.False(s.ContainsKey("lava"));
    }

    [Fact]
    public void PicksRandomRowsOfTheSheet()
    {
        var s = Load();
        var seen = new HashSet<NTerrain>();
        // Across 200 draws every pick must be a sheet row, and more than one distinct row must
        // turn up.
        for (int i = 0; i < 200; i++) seen.Add(s.Random());
        Assert.Subset(new HashSet<NTerrain>(s.ToArray()), seen);
        Assert.True(seen.Count > 1);
    }
}
