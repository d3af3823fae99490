using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Exceptions;
using MicroFour.StrataFrame.Resources;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace ElnoNex.BuisnessObjects
{
  /// <summary>
  /// Represents the Rechpositionen business object.
  /// </summary>
  [Serializable()]
  public partial class RechpositionenBO : BusinessLayer
  {
    private static string[]
      _PrimaryKeyFields = new string[]
      {
        "ID"
      };
    #region  CheckFieldSecurity Event

    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<RechpositionenBOFieldNames> e);
    public event CheckFieldSecurityEventHandler CheckFieldSecurity;
    protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
    {
		if(CheckFieldSecurity != null)
			CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<RechpositionenBOFieldNames>)e);
    }
    #endregion

    #region  Component Designer Generated Code

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required by the WinForm Designer
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent()
    {
			components = new System.ComponentModel.Container();
      CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(RechpositionenBO_CheckRulesOnCurrentRow);
      SetDefaultValues += new SetDefaultValuesEventHandler(RechpositionenBO_SetDefaultValues);
    }

    public RechpositionenBO() : base()
    {
      //This call is required by the WinForm Designer.
      InitializeComponent();

    }
    /// <summary>
    /// Required Designer Constructor
    /// </summary>
    /// <param name="container">Parent Container</param>
    public RechpositionenBO(IContainer container)
    {
      container.Add(this);

      //This call is required by the WinForm Designer
      InitializeComponent();
    }
    /// <summary>
    /// Serializable Constructor, called by .NET when deserializing the object.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected RechpositionenBO(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      :
        base(info, context)
    {
      //This call is required by the WinForm Designer.
      InitializeComponent();
    }
    #endregion

    #region  BusinessLayer Properties

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override RequiredFieldsCollection RequiredFields
    {
      get
      {
        return base.RequiredFields;
      }
      set
      {
        base.RequiredFields = value;
      }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override IBusinessParentRelationship ParentRelationship
    {
      get
      {
        return base.ParentRelationship;
      }
      set
      {
        base.ParentRelationship = value;
      }
    }

    #endregion

    #region  BusinessLayer Methods

    #region  Database Metadata

    protected override string AllFieldNames
    {
      get
      {
        return "[ID],[RechkopfID],[PositionsNr],[SachkontoID],[SachkontoKennzf],[SachkontoBezeichnung],[SteuerschluesselID],[SteuerschluesselKennzf],[SteuerschluesselBezeichnung],[SteuerschluesselSteuersatz],[KostenstellenID],[KostenstellenKennzf],[KostenstellenBezeichnung],[BetragBrutto],[BetragNetto],[BetragSteuer]";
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
        return RechpositionenBO._PrimaryKeyFields;
      }
    }
    public override string TableName
    {
      get
      {
        return "Rechpositionen";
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
      DataColumn[] cols = new DataColumn[16];
      cols[0] = new DataColumn("ID", typeof(decimal));
      cols[1] = new DataColumn("RechkopfID", typeof(decimal));
      cols[2] = new DataColumn("PositionsNr", typeof(int));
      cols[3] = new DataColumn("SachkontoID", typeof(int));
      cols[4] = new DataColumn("SachkontoKennzf", typeof(decimal));
      cols[5] = new DataColumn("SachkontoBezeichnung", typeof(string));
      cols[6] = new DataColumn("SteuerschluesselID", typeof(int));
      cols[7] = new DataColumn("SteuerschluesselKennzf", typeof(decimal));
      cols[8] = new DataColumn("SteuerschluesselBezeichnung", typeof(string));
      cols[9] = new DataColumn("SteuerschluesselSteuersatz", typeof(decimal));
      cols[10] = new DataColumn("KostenstellenID", typeof(int));
      cols[11] = new DataColumn("KostenstellenKennzf", typeof(decimal));
      cols[12] = new DataColumn("KostenstellenBezeichnung", typeof(string));
      cols[13] = new DataColumn("BetragBrutto", typeof(decimal));
      cols[14] = new DataColumn("BetragNetto", typeof(decimal));
      cols[15] = new DataColumn("BetragSteuer", typeof(decimal));

      return cols;
    }

    #endregion

    #region  AddBrokenRule
    protected void AddBrokenRule(RechpositionenBOFieldNames Field, string ErrorMessage)
    {
		AddBrokenRule((System.Enum) Field, ErrorMessage);
    }
    protected void AddBrokenRule(string FieldName, string ErrorMessage)
    {
		base.AddBrokenRule(FieldName, ErrorMessage);
    }
    protected void AddBrokenRuleByKey(RechpositionenBOFieldNames Field, string ErrorMessageKey)
    {
		AddBrokenRuleByKey((System.Enum) Field, ErrorMessageKey);
    }
    protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
    {
		base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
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

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal RechkopfID
    {
      get
      {
        return (decimal) CurrentRow["RechkopfID"];
      }
      set
      {
        CurrentRow["RechkopfID"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int PositionsNr
    {
      get
      {
        return (int) CurrentRow["PositionsNr"];
      }
      set
      {
        CurrentRow["PositionsNr"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int SachkontoID
    {
      get
      {
        return (int) CurrentRow["SachkontoID"];
      }
      set
      {
        CurrentRow["SachkontoID"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal SachkontoKennzf
    {
      get
      {
        return (decimal) CurrentRow["SachkontoKennzf"];
      }
      set
      {
        CurrentRow["SachkontoKennzf"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string SachkontoBezeichnung
    {
      get
      {
        return (string) CurrentRow["SachkontoBezeichnung"];
      }
      set
      {
        CurrentRow["SachkontoBezeichnung"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int SteuerschluesselID
    {
      get
      {
        return (int) CurrentRow["SteuerschluesselID"];
      }
      set
      {
        CurrentRow["SteuerschluesselID"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal SteuerschluesselKennzf
    {
      get
      {
        return (decimal) CurrentRow["SteuerschluesselKennzf"];
      }
      set
      {
        CurrentRow["SteuerschluesselKennzf"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string SteuerschluesselBezeichnung
    {
      get
      {
        return (string) CurrentRow["SteuerschluesselBezeichnung"];
      }
      set
      {
        CurrentRow["SteuerschluesselBezeichnung"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal SteuerschluesselSteuersatz
    {
      get
      {
        return (decimal) CurrentRow["SteuerschluesselSteuersatz"];
      }
      set
      {
        CurrentRow["SteuerschluesselSteuersatz"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int KostenstellenID
    {
      get
      {
        return (int) CurrentRow["KostenstellenID"];
      }
      set
      {
        CurrentRow["KostenstellenID"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal KostenstellenKennzf
    {
      get
      {
        return (decimal) CurrentRow["KostenstellenKennzf"];
      }
      set
      {
        CurrentRow["KostenstellenKennzf"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string KostenstellenBezeichnung
    {
      get
      {
        return (string) CurrentRow["KostenstellenBezeichnung"];
      }
      set
      {
        CurrentRow["KostenstellenBezeichnung"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal BetragBrutto
    {
      get
      {
        return (decimal) CurrentRow["BetragBrutto"];
      }
      set
      {
        CurrentRow["BetragBrutto"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal BetragNetto
    {
      get
      {
        return (decimal) CurrentRow["BetragNetto"];
      }
      set
      {
        CurrentRow["BetragNetto"] = value;
      }
    }

    [BusinessFieldDisplayInEditor()]
    [Browsable(false), Description(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Decimal BetragSteuer
    {
      get
      {
        return (decimal) CurrentRow["BetragSteuer"];
      }
      set
      {
        CurrentRow["BetragSteuer"] = value;
      }
    }

    #endregion

    #region  Field Names

    /// <summary>
    /// Provides constants for field names to avoid hard-coding
    /// </summary>
    public enum RechpositionenBOFieldNames
    {
      ID = 0,
      RechkopfID = 1,
      PositionsNr = 2,
      SachkontoID = 3,
      SachkontoKennzf = 4,
      SachkontoBezeichnung = 5,
      SteuerschluesselID = 6,
      SteuerschluesselKennzf = 7,
      SteuerschluesselBezeichnung = 8,
      SteuerschluesselSteuersatz = 9,
      KostenstellenID = 10,
      KostenstellenKennzf = 11,
      KostenstellenBezeichnung = 12,
      BetragBrutto = 13,
      BetragNetto = 14,
      BetragSteuer = 15,
      CUSTOM_FIELD = 16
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
      return typeof(RechpositionenBOFieldNames);
    }
    #endregion

    protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
    {
      return new CheckFieldSecurityEventArgs<RechpositionenBOFieldNames>(Field, CustomField, PermissionKey, Perm);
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
        return ((RechpositionenBO) component).ID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).ID = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_RechkopfID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_RechkopfID_Descriptor() : base("RechkopfID")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).RechkopfID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).RechkopfID = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_PositionsNr_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);

      public Field_PositionsNr_Descriptor() : base("PositionsNr")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).PositionsNr;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).PositionsNr = (int) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SachkontoID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);

      public Field_SachkontoID_Descriptor() : base("SachkontoID")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SachkontoID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SachkontoID = (int) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SachkontoKennzf_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_SachkontoKennzf_Descriptor() : base("SachkontoKennzf")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SachkontoKennzf;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SachkontoKennzf = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SachkontoBezeichnung_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(string);

      public Field_SachkontoBezeichnung_Descriptor() : base("SachkontoBezeichnung")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SachkontoBezeichnung;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SachkontoBezeichnung = (string) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SteuerschluesselID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);

      public Field_SteuerschluesselID_Descriptor() : base("SteuerschluesselID")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SteuerschluesselID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SteuerschluesselID = (int) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SteuerschluesselKennzf_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_SteuerschluesselKennzf_Descriptor() : base("SteuerschluesselKennzf")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SteuerschluesselKennzf;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SteuerschluesselKennzf = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SteuerschluesselBezeichnung_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(string);

      public Field_SteuerschluesselBezeichnung_Descriptor() : base("SteuerschluesselBezeichnung")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SteuerschluesselBezeichnung;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SteuerschluesselBezeichnung = (string) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_SteuerschluesselSteuersatz_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_SteuerschluesselSteuersatz_Descriptor() : base("SteuerschluesselSteuersatz")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).SteuerschluesselSteuersatz;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).SteuerschluesselSteuersatz = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_KostenstellenID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);

      public Field_KostenstellenID_Descriptor() : base("KostenstellenID")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).KostenstellenID;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).KostenstellenID = (int) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_KostenstellenKennzf_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_KostenstellenKennzf_Descriptor() : base("KostenstellenKennzf")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).KostenstellenKennzf;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).KostenstellenKennzf = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_KostenstellenBezeichnung_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(string);

      public Field_KostenstellenBezeichnung_Descriptor() : base("KostenstellenBezeichnung")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).KostenstellenBezeichnung;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).KostenstellenBezeichnung = (string) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_BetragBrutto_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_BetragBrutto_Descriptor() : base("BetragBrutto")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).BetragBrutto;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).BetragBrutto = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_BetragNetto_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_BetragNetto_Descriptor() : base("BetragNetto")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).BetragNetto;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).BetragNetto = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
        }
      }

    }

    private class  Field_BetragSteuer_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);

      public Field_BetragSteuer_Descriptor() : base("BetragSteuer")
      {
      }

      public override object GetValue(object component)
      {
        return ((RechpositionenBO) component).BetragSteuer;
      }

      public override void SetValue(object component, object Value)
      {
        ((RechpositionenBO) component).BetragSteuer = (Decimal) Value;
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
          return RechpositionenBO._ComponentType;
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
    private static Type _ComponentType = typeof(RechpositionenBO);

    #endregion

    #region  Static Constructor
    static RechpositionenBO()
    {
      _PropertyDescriptors = new PropertyDescriptorDictionary(21);

      _PropertyDescriptors.Add("ID", new Field_ID_Descriptor());
      _PropertyDescriptors.Add("RechkopfID", new Field_RechkopfID_Descriptor());
      _PropertyDescriptors.Add("PositionsNr", new Field_PositionsNr_Descriptor());
      _PropertyDescriptors.Add("SachkontoID", new Field_SachkontoID_Descriptor());
      _PropertyDescriptors.Add("SachkontoKennzf", new Field_SachkontoKennzf_Descriptor());
      _PropertyDescriptors.Add("SachkontoBezeichnung", new Field_SachkontoBezeichnung_Descriptor());
      _PropertyDescriptors.Add("SteuerschluesselID", new Field_SteuerschluesselID_Descriptor());
      _PropertyDescriptors.Add("SteuerschluesselKennzf", new Field_SteuerschluesselKennzf_Descriptor());
      _PropertyDescriptors.Add("SteuerschluesselBezeichnung", new Field_SteuerschluesselBezeichnung_Descriptor());
      _PropertyDescriptors.Add("SteuerschluesselSteuersatz", new Field_SteuerschluesselSteuersatz_Descriptor());
      _PropertyDescriptors.Add("KostenstellenID", new Field_KostenstellenID_Descriptor());
      _PropertyDescriptors.Add("KostenstellenKennzf", new Field_KostenstellenKennzf_Descriptor());
      _PropertyDescriptors.Add("KostenstellenBezeichnung", new Field_KostenstellenBezeichnung_Descriptor());
      _PropertyDescriptors.Add("BetragBrutto", new Field_BetragBrutto_Descriptor());
      _PropertyDescriptors.Add("BetragNetto", new Field_BetragNetto_Descriptor());
      _PropertyDescriptors.Add("BetragSteuer", new Field_BetragSteuer_Descriptor());

      _AllFieldsList = new System.Collections.Generic.List<string>(16);

      _AllFieldsList.Add("ID");
      _AllFieldsList.Add("RechkopfID");
      _AllFieldsList.Add("PositionsNr");
      _AllFieldsList.Add("SachkontoID");
      _AllFieldsList.Add("SachkontoKennzf");
      _AllFieldsList.Add("SachkontoBezeichnung");
      _AllFieldsList.Add("SteuerschluesselID");
      _AllFieldsList.Add("SteuerschluesselKennzf");
      _AllFieldsList.Add("SteuerschluesselBezeichnung");
      _AllFieldsList.Add("SteuerschluesselSteuersatz");
      _AllFieldsList.Add("KostenstellenID");
      _AllFieldsList.Add("KostenstellenKennzf");
      _AllFieldsList.Add("KostenstellenBezeichnung");
      _AllFieldsList.Add("BetragBrutto");
      _AllFieldsList.Add("BetragNetto");
      _AllFieldsList.Add("BetragSteuer");

      _FieldDbTypes = new System.Collections.Generic.Dictionary<string, DbType>(16);

      _FieldDbTypes.Add("ID", DbType.Decimal);
      _FieldDbTypes.Add("RechkopfID", DbType.Decimal);
      _FieldDbTypes.Add("PositionsNr", DbType.Int32);
      _FieldDbTypes.Add("SachkontoID", DbType.Int32);
      _FieldDbTypes.Add("SachkontoKennzf", DbType.Decimal);
      _FieldDbTypes.Add("SachkontoBezeichnung", DbType.AnsiString);
      _FieldDbTypes.Add("SteuerschluesselID", DbType.Int32);
      _FieldDbTypes.Add("SteuerschluesselKennzf", DbType.Decimal);
      _FieldDbTypes.Add("SteuerschluesselBezeichnung", DbType.AnsiString);
      _FieldDbTypes.Add("SteuerschluesselSteuersatz", DbType.Decimal);
      _FieldDbTypes.Add("KostenstellenID", DbType.Int32);
      _FieldDbTypes.Add("KostenstellenKennzf", DbType.Decimal);
      _FieldDbTypes.Add("KostenstellenBezeichnung", DbType.AnsiString);
      _FieldDbTypes.Add("BetragBrutto", DbType.Decimal);
      _FieldDbTypes.Add("BetragNetto", DbType.Decimal);
      _FieldDbTypes.Add("BetragSteuer", DbType.Decimal);

      _FieldEnums = new BusinessLayerFieldEnumDictionary(17);

      _FieldEnums.Add("ID", RechpositionenBOFieldNames.ID);
      _FieldEnums.Add("RechkopfID", RechpositionenBOFieldNames.RechkopfID);
      _FieldEnums.Add("PositionsNr", RechpositionenBOFieldNames.PositionsNr);
      _FieldEnums.Add("SachkontoID", RechpositionenBOFieldNames.SachkontoID);
      _FieldEnums.Add("SachkontoKennzf", RechpositionenBOFieldNames.SachkontoKennzf);
      _FieldEnums.Add("SachkontoBezeichnung", RechpositionenBOFieldNames.SachkontoBezeichnung);
      _FieldEnums.Add("SteuerschluesselID", RechpositionenBOFieldNames.SteuerschluesselID);
      _FieldEnums.Add("SteuerschluesselKennzf", RechpositionenBOFieldNames.SteuerschluesselKennzf);
      _FieldEnums.Add("SteuerschluesselBezeichnung", RechpositionenBOFieldNames.SteuerschluesselBezeichnung);
      _FieldEnums.Add("SteuerschluesselSteuersatz", RechpositionenBOFieldNames.SteuerschluesselSteuersatz);
      _FieldEnums.Add("KostenstellenID", RechpositionenBOFieldNames.KostenstellenID);
      _FieldEnums.Add("KostenstellenKennzf", RechpositionenBOFieldNames.KostenstellenKennzf);
      _FieldEnums.Add("KostenstellenBezeichnung", RechpositionenBOFieldNames.KostenstellenBezeichnung);
      _FieldEnums.Add("BetragBrutto", RechpositionenBOFieldNames.BetragBrutto);
      _FieldEnums.Add("BetragNetto", RechpositionenBOFieldNames.BetragNetto);
      _FieldEnums.Add("BetragSteuer", RechpositionenBOFieldNames.BetragSteuer);
      _FieldEnums.Add("CUSTOM_FIELD", RechpositionenBOFieldNames.CUSTOM_FIELD);

      _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(16);

      _FieldLengths.Add("ID", 9);
      _FieldLengths.Add("RechkopfID", 9);
      _FieldLengths.Add("PositionsNr", 4);
      _FieldLengths.Add("SachkontoID", 4);
      _FieldLengths.Add("SachkontoKennzf", 9);
      _FieldLengths.Add("SachkontoBezeichnung", 60);
      _FieldLengths.Add("SteuerschluesselID", 4);
      _FieldLengths.Add("SteuerschluesselKennzf", 9);
      _FieldLengths.Add("SteuerschluesselBezeichnung", 60);
      _FieldLengths.Add("SteuerschluesselSteuersatz", 9);
      _FieldLengths.Add("KostenstellenID", 4);
      _FieldLengths.Add("KostenstellenKennzf", 9);
      _FieldLengths.Add("KostenstellenBezeichnung", 40);
      _FieldLengths.Add("BetragBrutto", 9);
      _FieldLengths.Add("BetragNetto", 9);
      _FieldLengths.Add("BetragSteuer", 9);

      _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(16);

      _FieldNativeDbTypes.Add("ID", 5);
      _FieldNativeDbTypes.Add("RechkopfID", 5);
      _FieldNativeDbTypes.Add("PositionsNr", 8);
      _FieldNativeDbTypes.Add("SachkontoID", 8);
      _FieldNativeDbTypes.Add("SachkontoKennzf", 5);
      _FieldNativeDbTypes.Add("SachkontoBezeichnung", 22);
      _FieldNativeDbTypes.Add("SteuerschluesselID", 8);
      _FieldNativeDbTypes.Add("SteuerschluesselKennzf", 5);
      _FieldNativeDbTypes.Add("SteuerschluesselBezeichnung", 22);
      _FieldNativeDbTypes.Add("SteuerschluesselSteuersatz", 5);
      _FieldNativeDbTypes.Add("KostenstellenID", 8);
      _FieldNativeDbTypes.Add("KostenstellenKennzf", 5);
      _FieldNativeDbTypes.Add("KostenstellenBezeichnung", 22);
      _FieldNativeDbTypes.Add("BetragBrutto", 5);
      _FieldNativeDbTypes.Add("BetragNetto", 5);
      _FieldNativeDbTypes.Add("BetragSteuer", 5);

      _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(16);
    }
    #endregion
  }
}
