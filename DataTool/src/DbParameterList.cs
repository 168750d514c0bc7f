/*
 * Collects triples of parameter name, DbType and value that can be built before any command exists
 * and handed to a command later, as Batches does through AddParameters.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DataTool
{
    public class DbParameterList : List<DbParameterItem>
    {
        public void Add(string name, DbType type, object value)
        {
            base.Add(new DbParameterItem(name, type, value));
        }

        /// <summary>
        /// Returns the added item so the caller can set Value afterwards, and until then Value
        /// stays null.
        /// </summary>
        public DbParameterItem Add(string name, DbType type)
        {
            DbParameterItem itm = new DbParameterItem(name, type);
            base.Add(itm);
            return itm;
        }
    }

    public class DbParameterItem
    {
        private string name;
        private DbType type;
        private object value;

        public DbParameterItem(string name, DbType type)
        {
            this.name = name;
            this.type = type;
            value = null;
        }

        public DbParameterItem(string name, DbType type, object value)
        {
            this.name = name;
            this.type = type;
            this.value = value;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        
        public DbType Type
        {
            get { return type; }
            set { type = value; }
        }

        public object Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
}
