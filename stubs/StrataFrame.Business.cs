// Stand-in for the StrataFrame business layer (MicroFour.StrataFrame.Business and the namespaces
// beside it), which no registry serves. It holds only the members that the project's business
// objects and binding sources override or call: a business object keeps its rows in a DataTable
// built from its schema and offers its fields for binding. It reaches no database and runs no
// rules engine or field security.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using MicroFour.StrataFrame.Security;

namespace MicroFour.StrataFrame.Business
{
    public delegate void CheckRulesOnCurrentRowEventHandler(CheckRulesEventArgs e);
    public delegate void SetDefaultValuesEventHandler();

    public class CheckRulesEventArgs : EventArgs { }

    public class CheckFieldSecurityEventArgsBase : EventArgs { }

    public class CheckFieldSecurityEventArgs<T> : CheckFieldSecurityEventArgsBase
    {
        public CheckFieldSecurityEventArgs(Enum field, string customField, string permissionKey, PermissionInfo perm) { }
    }

    public interface IBusinessParentRelationship { }

    public class RequiredFieldsCollection : List<string> { }

    public class BusinessLayerFieldEnumDictionary : Dictionary<string, Enum>
    {
        public BusinessLayerFieldEnumDictionary(int capacity) : base(capacity) { }
    }

    public class PropertyDescriptorDictionary : Dictionary<string, FieldPropertyDescriptor>
    {
        public PropertyDescriptorDictionary(int capacity) : base(capacity) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class BusinessFieldDisplayInEditorAttribute : Attribute { }

    /// <summary>A bindable field of a business object.</summary>
    public abstract class FieldPropertyDescriptor : PropertyDescriptor
    {
        protected FieldPropertyDescriptor(string name) : base(name, null) { }

        public override bool IsReadOnly { get { return false; } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }

    /// <summary>Binds the named property of the component by reflection.</summary>
    public class ReflectionPropertyDescriptor : FieldPropertyDescriptor
    {
        private readonly PropertyInfo _property;
        private readonly Type _componentType;

        public ReflectionPropertyDescriptor(string name, Type componentType) : base(name)
        {
            _componentType = componentType;
            _property = componentType.GetProperty(name);
        }

        public override bool IsReadOnly { get { return !_property.CanWrite; } }
        public override Type ComponentType { get { return _componentType; } }
        public override Type PropertyType { get { return _property.PropertyType; } }
        public override object GetValue(object component) { return _property.GetValue(component, null); }
        public override void SetValue(object component, object value) { _property.SetValue(component, value, null); }
    }

    [Serializable]
    public abstract class BusinessLayer : Component
    {
        private DataTable _table;
        private DataRow _currentRow;
        private string _filter = "";
        private readonly Dictionary<string, string> _brokenRules = new Dictionary<string, string>();

        public event CheckRulesOnCurrentRowEventHandler CheckRulesOnCurrentRow;
        public event SetDefaultValuesEventHandler SetDefaultValues;

        protected BusinessLayer() { }
        protected BusinessLayer(SerializationInfo info, StreamingContext context) { }

        public virtual RequiredFieldsCollection RequiredFields { get; set; }
        public virtual IBusinessParentRelationship ParentRelationship { get; set; }

        protected abstract string AllFieldNames { get; }
        public abstract string Database { get; }
        public abstract string[] PrimaryKeyFields { get; }
        public abstract string TableName { get; }
        public abstract string TableSchema { get; }
        protected abstract DataColumn[] CreateTableSchema();
        public abstract List<string> AllFieldsList { get; }
        public abstract Dictionary<string, DbType> FieldDbTypes { get; }
        public abstract BusinessLayerFieldEnumDictionary FieldEnums { get; }
        public abstract Dictionary<string, int> FieldLengths { get; }
        public abstract Dictionary<string, int> FieldNativeDbTypes { get; }
        public abstract Dictionary<string, string> FieldPermissionKeys { get; }
        public abstract Type GetFieldEnumType();
        protected abstract CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm);
        protected abstract void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e);

        /// <summary>The class's own bindable fields.</summary>
        protected abstract PropertyDescriptorDictionary PropertyDescriptors { get; }
        /// <summary>False only the first time it is read for a class: then the custom fields are added.</summary>
        protected abstract bool AreCustomDescriptorsEvaluated { get; }
        protected virtual FieldPropertyDescriptor[] GetCustomBindablePropertyDescriptors()
        {
            return new FieldPropertyDescriptor[0];
        }

        private DataTable Table
        {
            get
            {
                if (_table == null)
                {
                    _table = new DataTable(TableName);
                    _table.Columns.AddRange(CreateTableSchema());
                }
                return _table;
            }
        }

        private DataRow[] FilteredRows()
        {
            return Table.Select(_filter);
        }

        /// <summary>The row at the current position among the rows that Filter lets through.</summary>
        public DataRow CurrentRow { get { return _currentRow; } }

        public int Count { get { return FilteredRows().Length; } }

        /// <summary>Setting it re-filters the rows and goes to the first.</summary>
        public string Filter
        {
            get { return _filter; }
            set
            {
                _filter = value;
                DataRow[] rows = FilteredRows();
                _currentRow = rows.Length > 0 ? rows[0] : null;
            }
        }

        /// <summary>
        /// Adds an empty row, makes it current and raises SetDefaultValues. Where the framework fills
        /// a business object from its database, data enters it here through this member.
        /// </summary>
        public void NewRow()
        {
            _currentRow = Table.NewRow();
            Table.Rows.Add(_currentRow);
            if (SetDefaultValues != null)
                SetDefaultValues();
        }

        /// <summary>Moves to each row that Filter lets through in turn.</summary>
        internal IEnumerable EachRow()
        {
            foreach (DataRow row in FilteredRows())
            {
                _currentRow = row;
                yield return this;
            }
        }

        internal PropertyDescriptorCollection GetBindableProperties()
        {
            if (!AreCustomDescriptorsEvaluated)
            {
                foreach (FieldPropertyDescriptor descriptor in GetCustomBindablePropertyDescriptors())
                    PropertyDescriptors.Add(descriptor.Name, descriptor);
            }
            return new PropertyDescriptorCollection(new List<PropertyDescriptor>(PropertyDescriptors.Values).ToArray());
        }

        protected void AddBrokenRule(Enum Field, string ErrorMessage) { AddBrokenRule(Field.ToString(), ErrorMessage); }
        protected void AddBrokenRule(string FieldName, string ErrorMessage) { _brokenRules[FieldName] = ErrorMessage; }
        protected void AddBrokenRuleByKey(Enum Field, string ErrorMessageKey) { AddBrokenRuleByKey(Field.ToString(), ErrorMessageKey); }
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey) { _brokenRules[FieldName] = ErrorMessageKey; }
    }

    /// <summary>The bindable list of its business object's rows, as a report reads it.</summary>
    public class BusinessBindingSource<T> : Component, IEnumerable, ITypedList where T : BusinessLayer, new()
    {
        private readonly T _SourceBO = new T();

        public T SourceBO { get { return _SourceBO; } }
        public Form ParentForm { get; set; }

        public IEnumerator GetEnumerator() { return SourceBO.EachRow().GetEnumerator(); }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) { return SourceBO.GetBindableProperties(); }
        public string GetListName(PropertyDescriptor[] listAccessors) { return SourceBO.TableName; }
    }
}

namespace MicroFour.StrataFrame.Security
{
    public class PermissionInfo { }
}

// The business objects import these namespaces; nothing in them is used here.
namespace MicroFour.StrataFrame.Exceptions
{
    internal static class NamespaceMarker { }
}

namespace MicroFour.StrataFrame.Resources
{
    internal static class NamespaceMarker { }
}
