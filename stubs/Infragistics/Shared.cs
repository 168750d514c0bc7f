// Stand-in for Infragistics.Shared (not served by any registry): the sub-object bases and keyed collections
// that the Win controls below hang their object models on.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Shared
{
    public class SubObjectBase
    {
        public object Tag { get; set; }
    }

    public class KeyedSubObjectBase : SubObjectBase
    {
        public KeyedSubObjectBase() { }
        public KeyedSubObjectBase(string key) { Key = key; }
        public virtual string Key { get; set; }
    }

    /// <summary>Ordered list of keyed items, reachable by index or key.</summary>
    public class KeyedSubObjectsCollectionBase<T> : IEnumerable<T> where T : KeyedSubObjectBase
    {
        protected readonly List<T> List = new List<T>();
        public int Count { get { return List.Count; } }
        public T this[int index] { get { return List[index]; } }
        public T this[string key]
        {
            get
            {
                foreach (T item in List)
                    if (string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase)) return item;
                throw new ArgumentException("Key not found: " + key);
            }
        }
        public bool Exists(string key)
        {
            foreach (T item in List)
                if (string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public int IndexOf(T item) { return List.IndexOf(item); }
        public IEnumerator<T> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    /// <summary>Tells which property of a sub-object changed (only the grid's column Hidden flag is asked for).</summary>
    public class PropChangeInfo
    {
        public PropChangeInfo(object source, object propId, PropChangeInfo trigger)
        {
            Source = source; PropId = propId; Trigger = trigger;
        }
        public object Source { get; }
        public object PropId { get; }
        public PropChangeInfo Trigger { get; }
        public PropChangeInfo FindPropId(object propId)
        {
            for (PropChangeInfo info = this; info != null; info = info.Trigger)
                if (Equals(info.PropId, propId)) return info;
            return null;
        }
    }

    public class PropertyChangedEventArgs : EventArgs
    {
        public PropertyChangedEventArgs(PropChangeInfo changeInfo) { ChangeInfo = changeInfo; }
        public PropChangeInfo ChangeInfo { get; }
    }

    public delegate void PropertyChangedEventHandler(object sender, PropertyChangedEventArgs e);
}
