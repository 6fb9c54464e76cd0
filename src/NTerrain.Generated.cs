using UnityEngine;

namespace DataTypes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// GENERATED CODE - DO NOT EDIT!
    /// 
    /// Static data sheet of terrain types.
    /// </summary>
    public class SheetNTerrain : IEnumerable // IEnumerable allows iteration foreach
    {
        public void Init()
        {
            _rows = new NTerrain[] {
                new NTerrain("unknown\n","Dark Terrain","",394.0f,0.0f,0.0f,0.0f,0.0f,0.0f),
                new NTerrain("forest","Forest","interface5",104.0f,10.0f,5.0f,0.0f,25.0f,-1.0f),
                new NTerrain("default","Default","",0.0f,5.0f,5.0f,0.0f,0.0f,0.0f),
                new NTerrain("grass","Grass","bite-small3",488.0f,5.0f,5.0f,0.0f,0.0f,0.0f),
                new NTerrain("hill","Hill","",202.0f,10.0f,5.0f,0.0f,50.0f,1.0f),
                new NTerrain("mountain","Mountain","metalPot3",204.0f,15.0f,7.0f,0.0f,100.0f,2.0f),
                new NTerrain("water","Water","",16.0f,0.0f,5.0f,5.0f,0.0f,0.0f),
            };
        }

        /// <summary>
        /// Allow use of foreach, assume default values of all rows.
        /// e.g foreach(item in this){...}
        /// </summary>
        public IEnumerator GetEnumerator() {
            return (IEnumerator) new SheetEnumerator(this);
        }
        
        public int Length { get {return _rows.Length; }}
        public NTerrain this[int index] { get { return _rows[index]; } }
        public NTerrain this[string id] { 
            get { 
                for(int i = 0; i < _rows.Length; i++)
                    if (_rows[i].id == id)
                        return _rows[i];
                return null;
            } 
        }
        public bool ContainsKey(string key)
        {
            for(int i = 0; i < _rows.Length; i++)
                if (_rows[i].id == key)
                    return true;
            return false;
        }
        public NTerrain[] ToArray() { return _rows; }
        public NTerrain Random() { return _rows[UnityEngine.Random.Range(0,_rows.Length)]; }
        
        /// <summary>
        /// Named accessors for the individual rows
        /// </summary>
        public NTerrain unknown { get { return _rows[0];} }
        public NTerrain forest { get { return _rows[1];} }
        public NTerrain _default { get { return _rows[2];} }
        public NTerrain grass { get { return _rows[3];} }
        public NTerrain hill { get { return _rows[4];} }
        public NTerrain mountain { get { return _rows[5];} }
        public NTerrain water { get { return _rows[6];} }
        
        public DateTime updated = new DateTime(2019, 08, 04, 16, 59, 27); // warning: we can't use DateTime.Now
        public readonly string[] labels = {"id","name","sound","icon","walk","fly","swim","buildtime","visible"};
        NTerrain[] _rows = new NTerrain[7];

        class SheetEnumerator : IEnumerator
        {
            SheetNTerrain t;
            int idx = -1;
            public SheetEnumerator(SheetNTerrain t) {this.t = t;}
            public bool MoveNext() { if (idx < t._rows.Length -1) {idx++; return true;} return false; }
            public void Reset() { idx = -1; }
            public object Current { get { return t._rows[idx]; } }
        }
    }
}
