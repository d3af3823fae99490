using System;
using System.ComponentModel;
using System.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;

namespace ElnoNex.BuisnessObjects
{
  /// <summary>
  /// Represents the Rechnungen business object.
  /// </summary>
  [Serializable()]
  public partial class RechnungenBO : BusinessLayer
  {
    private static string[]
      _PrimaryKeyFields = new string[]
      {
        "ID"
      };
    #region  CheckFieldSecurity Event

    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<RechnungenBOFieldNames> e);
    public event CheckFieldSecurityEventHandler CheckFieldSecurity;
    protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
    {
		if(CheckFieldSecurity != null)
			CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<RechnungenBOFieldNames>)e);
    }
    #endregion

    public RechnungenBO() : base()
    {
    }

    #region  BusinessLayer Methods

    #region  Database Metadata

    protected override string AllFieldNames
    {
      get
      {
        return "[ID]";
      }
    }
    public override string Database
    {
      get
      {
        return "ERV";
      }
    }
    public override string[] PrimaryKeyFields
    {
      get
      {
        return RechnungenBO._PrimaryKeyFields;
      }
    }
    public override string TableName
    {
      get
      {
        return "Rechnungen";
      }
    }
    public override string TableSchema
    {
      get
      {
        return "dbo";
      }
    }

    protected override DataColumn[] CreateTableSchema()
    {
      DataColumn[] cols = new DataColumn[1];
      cols[0] = new DataColumn("ID", typeof(decimal));

      return cols;
    }

    #endregion

    #region  FieldNames, Enums, DBTypes, etc

    private static System.Collections.Generic.List<string> _AllFieldsList;
    public override System.Collections.Generic.List<string> AllFieldsList
    {
      get
      {
        return _AllFieldsList;
      }
    }

    private static System.Collections.Generic.Dictionary<string, DbType> _FieldDbTypes;
    public override System.Collections.Generic.Dictionary<string, DbType> FieldDbTypes
    {
      get
      {
        return _FieldDbTypes;
      }
    }

    private static BusinessLayerFieldEnumDictionary _FieldEnums;
    public override BusinessLayerFieldEnumDictionary FieldEnums
    {
      get
      {
        return _FieldEnums;
      }
    }

    private static System.Collections.Generic.Dictionary<string, int> _FieldLengths;
    public override System.Collections.Generic.Dictionary<string, int> FieldLengths
    {
      get
      {
        return _FieldLengths;
      }
    }

    private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes;
    public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes
    {
      get
      {
        return _FieldNativeDbTypes;
      }
    }

    private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys;
    public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys
    {
      get
      {
        return _FieldPermissionKeys;
      }
    }

    #endregion

    #region  Field Properties, Private

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description("Eindeutiger Identifier")]
    public Decimal ID
    {
      get
      {
        return (decimal) CurrentRow["ID"];
      }
      set
      {
        CurrentRow["ID"] = value;
      }
    }

    #endregion

    #region  Field Names

    /// <summary>
    /// Provides constants for field names to avoid hard-coding
    /// </summary>
    public enum RechnungenBOFieldNames
    {
      ID = 0,
      CUSTOM_FIELD = 1
    }

    #endregion

    #region  GetFieldEnumType
    /// <summary>
    /// Return the Enum type used for the constants of field names
    /// </summary>
    /// <returns></returns>
    /// <remarks></remarks>
    public override System.Type GetFieldEnumType()
    {
      return typeof(RechnungenBOFieldNames);
    }
    #endregion

    protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
    {
      return new CheckFieldSecurityEventArgs<RechnungenBOFieldNames>(Field, CustomField, PermissionKey, Perm);
    }
    #endregion

    #region  Strongly-Typed Field Descriptors


    private class  Field_ID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_ID_Descriptor() : base("ID")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechnungenBO) component).ID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechnungenBO) component).ID = (Decimal) Value;
      }
      public override Type PropertyType
      {
        get
        {
          return _PropertyType;
        }
      }
      public override Type ComponentType
      {
        get
        {
          return RechnungenBO._ComponentType;
        }
      }

    }

    private static bool _AreCustomDescriptorsEvaluated;
    protected override bool AreCustomDescriptorsEvaluated
    {
      get
      {
        bool tempGetValue = _AreCustomDescriptorsEvaluated;
        _AreCustomDescriptorsEvaluated = true;
        return tempGetValue;
      }
    }
    private static PropertyDescriptorDictionary _PropertyDescriptors;
    protected override PropertyDescriptorDictionary PropertyDescriptors
    {
      get
      {
        return _PropertyDescriptors;
      }
    }
    private static Type _ComponentType = typeof(RechnungenBO);

    #endregion

    #region  Static Constructor
    static RechnungenBO()
    {
      _PropertyDescriptors = new PropertyDescriptorDictionary(6);

      _PropertyDescriptors.Add("ID", new Field_ID_Descriptor());

      _AllFieldsList = new System.Collections.Generic.List<string>(1);

      _AllFieldsList.Add("ID");

      _FieldDbTypes = new System.Collections.Generic.Dictionary<string, DbType>(1);

      _FieldDbTypes.Add("ID", DbType.Decimal);

      _FieldEnums = new BusinessLayerFieldEnumDictionary(2);

      _FieldEnums.Add("ID", RechnungenBOFieldNames.ID);
      _FieldEnums.Add("CUSTOM_FIELD", RechnungenBOFieldNames.CUSTOM_FIELD);

      _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(1);

      _FieldLengths.Add("ID", 9);

      _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(1);

      _FieldNativeDbTypes.Add("ID", 5);

      _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(1);
    }
    #endregion
  }
}
