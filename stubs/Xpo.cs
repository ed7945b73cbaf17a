// Stand-in for DevExpress.Xpo and DevExpress.Data.Filtering: a small in-memory replacement of the
// data layer. Persistent objects live in a list; XPQuery is LINQ to objects over it, and
// XPCollection hands its criteria text to System.Data's DataTable.Select. No part of the product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Data.Filtering
{
    public class CriteriaOperator
    {
        readonly string text;

        CriteriaOperator(string text)
        {
            this.text = text;
        }

        /// <summary>Keeps the criteria text; XPCollection.Load hands it to DataTable.Select.</summary>
        public static CriteriaOperator Parse(string text)
        {
            return new CriteriaOperator(text);
        }

        public override string ToString()
        {
            return text;
        }
    }
}

namespace DevExpress.Xpo.DB
{
    public class SelectStatementResultRow
    {
        public SelectStatementResultRow(object[] values) { Values = values; }
        public object[] Values { get; }
    }

    public class SelectStatementResult
    {
        public SelectStatementResult(params SelectStatementResultRow[] rows) { Rows = rows; }
        public SelectStatementResultRow[] Rows { get; }
    }

    public class SelectedData
    {
        public SelectedData(params SelectStatementResult[] resultSet) { ResultSet = resultSet; }
        public SelectStatementResult[] ResultSet { get; }
    }
}

namespace DevExpress.Xpo
{
    /// <summary>Marks the key property of a persistent class.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class KeyAttribute : Attribute
    {
        internal static PropertyInfo Of(Type type)
        {
            return type.GetProperties().FirstOrDefault(p => p.IsDefined(typeof(KeyAttribute), true));
        }
    }

    /// <summary>Holds the persistent objects in memory.</summary>
    public class InMemoryDataLayer
    {
        internal List<object> Objects { get; } = new List<object>();
    }

    public static class XpoDefault
    {
        static InMemoryDataLayer dataLayer;
        static Session session;

        /// <summary>The data layer of sessions created without one; setting it renews Session.</summary>
        public static InMemoryDataLayer DataLayer
        {
            get { return dataLayer ?? (dataLayer = new InMemoryDataLayer()); }
            set { dataLayer = value; session = null; }
        }

        public static Session Session
        {
            get { return session ?? (session = new Session(DataLayer)); }
            set { session = value; }
        }
    }

    public class Session : Component, ISupportInitialize
    {
        public Session() : this(XpoDefault.DataLayer) { }

        public Session(InMemoryDataLayer dataLayer)
        {
            DataLayer = dataLayer;
        }

        public InMemoryDataLayer DataLayer { get; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Answers "SELECT COUNT(*) ... FROM class" by counting that class's objects.</summary>
        public SelectedData ExecuteQuery(string sql)
        {
            Match count = Regex.Match(sql, @"^\s*SELECT\s+COUNT\(\*\).*\bFROM\s+(\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!count.Success)
                throw new NotSupportedException(sql);
            int objects = DataLayer.Objects.Count(o => o.GetType().Name == count.Groups[1].Value);
            return new SelectedData(new SelectStatementResult(new SelectStatementResultRow(new object[] { objects })));
        }
    }

    public class UnitOfWork : Session
    {
        public UnitOfWork() { }
        public UnitOfWork(InMemoryDataLayer dataLayer) : base(dataLayer) { }
        public bool? IsObjectModifiedOnNonPersistentPropertyChange { get; set; }
        public bool TrackPropertiesModifications { get; set; }
    }

    /// <summary>A persistent object: the constructor stores it in its session's data layer.</summary>
    public abstract class XPLiteObject
    {
        protected XPLiteObject(Session session)
        {
            Session = session;
            session.DataLayer.Objects.Add(this);
        }

        public Session Session { get; }
    }

    /// <summary>LINQ to objects over the stored objects of T.</summary>
    public class XPQuery<T> : IOrderedQueryable<T>
    {
        readonly IQueryable<T> objects;

        public XPQuery(Session session)
        {
            objects = session.DataLayer.Objects.OfType<T>().AsQueryable();
        }

        public Type ElementType => objects.ElementType;
        public Expression Expression => objects.Expression;
        public IQueryProvider Provider => objects.Provider;
        public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => objects.GetEnumerator();
    }

    public class XPCollection : Component, ISupportInitialize, IEnumerable
    {
        protected List<object> loaded = new List<object>();

        public XPCollection() { }

        public XPCollection(IContainer container)
        {
            container.Add(this);
        }

        public Session Session { get; set; }
        public Type ObjectType { get; set; }
        public CriteriaOperator Criteria { get; set; }
        public bool LoadingEnabled { get; set; } = true;
        public string DisplayableProperties { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Keeps the stored objects of ObjectType that fit Criteria, filtered by DataTable.Select
        /// over a table of their properties, a reference taking its key. Does nothing while
        /// LoadingEnabled is false.
        /// </summary>
        public void Load()
        {
            if (!LoadingEnabled)
                return;
            List<object> objects = (Session ?? XpoDefault.Session).DataLayer.Objects.Where(ObjectType.IsInstanceOfType).ToList();
            if (Criteria == null)
            {
                loaded = objects;
                return;
            }
            var table = new DataTable();
            List<PropertyInfo> columns = ObjectType.GetProperties().Where(p => p.CanWrite && ColumnType(p.PropertyType) != null).ToList();
            columns.ForEach(p => table.Columns.Add(p.Name, ColumnType(p.PropertyType)));
            foreach (object item in objects)
                table.Rows.Add(columns.Select(p => ColumnValue(p.GetValue(item))).ToArray());
            var fitting = new HashSet<DataRow>(table.Select(Criteria.ToString()));
            loaded = objects.Where((item, index) => fitting.Contains(table.Rows[index])).ToList();
        }

        static Type ColumnType(Type type)
        {
            PropertyInfo key = KeyAttribute.Of(type);
            if (key != null)
                return ColumnType(key.PropertyType);
            if (type.IsEnum)
                return Enum.GetUnderlyingType(type);
            // As text, so that LIKE can compare it.
            if (type == typeof(Guid))
                return typeof(string);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))
                return type;
            return null;
        }

        static object ColumnValue(object value)
        {
            if (value == null)
                return DBNull.Value;
            PropertyInfo key = KeyAttribute.Of(value.GetType());
            if (key != null)
                return ColumnValue(key.GetValue(value));
            return value is Guid ? value.ToString() : value;
        }

        public IEnumerator GetEnumerator() => loaded.GetEnumerator();
    }

    public class XPCollection<T> : XPCollection, IEnumerable<T>
    {
        public XPCollection()
        {
            ObjectType = typeof(T);
        }

        public XPCollection(Session session) : this()
        {
            Session = session;
        }

        public new IEnumerator<T> GetEnumerator() => loaded.Cast<T>().GetEnumerator();
    }
}
