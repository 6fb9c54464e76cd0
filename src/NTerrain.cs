namespace DataTypes
{
    /// <summary>
    /// One row of SheetNTerrain: the columns that its labels name, in that order.
    /// </summary>
    public class NTerrain
    {
        public readonly string id, name, sound;
        public readonly float icon, walk, fly, swim, buildtime, visible;

        public NTerrain(string id, string name, string sound, float icon, float walk, float fly, float swim, float buildtime, float visible)
        {
            this.id = id; this.name = name; this.sound = sound; this.icon = icon; this.walk = walk;
            this.fly = fly; this.swim = swim; this.buildtime = buildtime; this.visible = visible;
        }
    }
}
