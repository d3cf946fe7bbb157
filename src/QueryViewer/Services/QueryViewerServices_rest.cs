/*
 * Serializable data types for a query viewer service, plus REST wrappers that expose them as data
 * contracts. Each *_RESTInterface class stores one wrapped object in its base class and reaches it
 * through its sdt property. Its members read and write that object's gxTpr_ properties: text
 * values are right-trimmed on the way out, and integer fields travel as strings. The GxUserType
 * classes hold the actual fields and record each change with SetDirty. They write JSON through
 * AddObjectProperty, and DataFieldsInfo keeps a lazily created collection of InfoItem entries
 * alongside a separate null flag.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Web.SessionState;
using System.ServiceModel;

namespace QueryViewer.Services
{
    /// <summary>
    /// The wrapper holds no fields of its own. Every data member forwards through sdt to the
    /// wrapped object, so the contract name and namespace here only shape the wire format.
    /// </summary>
    [DataContract(Name = @"gxpl_ConnectionInfo", Namespace = "QueryViewerServices")]
    public class Sdtgxpl_ConnectionInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ConnectionInfo>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Serializers use this constructor. The wrapped object is supplied later by checkSdt,
        /// before any member setter runs.
        /// </summary>
        public Sdtgxpl_ConnectionInfo_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Hands psdt to the base class, and the sdt property reads it back from there. Every
        /// getter and setter below therefore works on that object.
        /// </summary>
        public Sdtgxpl_ConnectionInfo_RESTInterface(Sdtgxpl_ConnectionInfo psdt) : base(psdt)
        {
        }

        #region Rest Interface

        /// <summary>
        /// Order fixes where the member appears in serialized output. RTrim strips trailing spaces
        /// only when reading. The setter stores the incoming text unchanged, so a value sent as
        /// "abc  " keeps its spaces inside the wrapped object.
        /// </summary>
        [DataMember(Name = @"Name", Order = 0)]
        public String gxTpr_Name
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Name) ;
            }

            set {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = @"Datastore", Order = 1)]
        public String gxTpr_Datastore
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Datastore) ;
            }

            set {
                sdt.gxTpr_Datastore = value;
            }
        }

        [DataMember(Name = @"UserName", Order = 2)]
        public String gxTpr_Username
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Username) ;
            }

            set {
                sdt.gxTpr_Username = value;
            }
        }

        [DataMember(Name = @"UserPassword", Order = 3)]
        public String gxTpr_Userpassword
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
            }

            set {
                sdt.gxTpr_Userpassword = value;
            }
        }

        [DataMember(Name = @"ConnectionData", Order = 4)]
        public String gxTpr_Connectiondata
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Connectiondata) ;
            }

            set {
                sdt.gxTpr_Connectiondata = value;
            }
        }
        #endregion

        #region Tools
        /// <summary>
        /// Casts the base class's untyped Sdt to the concrete type. If Sdt holds any other type,
        /// the cast throws InvalidCastException, so the base must only ever be given a
        /// Sdtgxpl_ConnectionInfo.
        /// </summary>
        public Sdtgxpl_ConnectionInfo sdt
        {
            get
            {
                return (Sdtgxpl_ConnectionInfo)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }
        #endregion

        /// <summary>
        /// DataContractSerializer does not run constructors, so Sdt can still be null when member
        /// setters start assigning. This hook runs before deserialization and creates an empty
        /// wrapped object, so those setters do not dereference null.
        /// </summary>
        [OnDeserializing()]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new Sdtgxpl_ConnectionInfo() ;
            }
        }
    }



    /// <summary>
    /// Same wrapping pattern for the dashboard type. It shows how an int field is carried as a
    /// string on the wire.
    /// </summary>
    [DataContract(Name = @"gxpl_DashboardInfo", Namespace = "QueryViewerServices")]
    public class Sdtgxpl_DashboardInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DashboardInfo>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtgxpl_DashboardInfo_RESTInterface() : base()
        {
        }

        public Sdtgxpl_DashboardInfo_RESTInterface(Sdtgxpl_DashboardInfo psdt) : base(psdt)
        {
        }

        #region Rest Interface

        [DataMember(Name = @"Id", Order = 0)]
        public String gxTpr_Id
        {
            get {
                // The integer is formatted through decimal into an 8-wide, 0-decimal field, then
                // left-trimmed to remove any leading padding. For example, Id 42 comes out as
                // "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 8, 0)) ;
            }

            set {
                // Val parses the text with "." as the decimal separator, and the int cast drops
                // any fraction toward zero. For example, "12.9" stores 12 and "-3.7" stores -3.
                sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = @"Name", Order = 1)]
        public String gxTpr_Name
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Name) ;
            }

            set {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = @"Spec", Order = 2)]
        public String gxTpr_Spec
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Spec) ;
            }

            set {
                sdt.gxTpr_Spec = value;
            }
        }
        #endregion

        #region Tools
        public Sdtgxpl_DashboardInfo sdt
        {
            get
            {
                return (Sdtgxpl_DashboardInfo)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }
        #endregion

        [OnDeserializing()]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new Sdtgxpl_DashboardInfo() ;
            }
        }
    }
    /// <summary>
    /// QueryViewerServices.Sdtgxpl_DashboardInfo
    /// </summary>
    [XmlRoot(ElementName = "gxpl_DashboardInfo")]
    [XmlType(TypeName = "gxpl_DashboardInfo" , Namespace = "QueryViewerServices" )]
    [Serializable]
    [XmlSerializerFormat]
    public class Sdtgxpl_DashboardInfo : GxUserType
    {
        /// <summary>
        /// Parameterless construction sets the two strings to empty so they are never null. Id
        /// keeps its default of 0, and no context is assigned on this path.
        /// </summary>
        public Sdtgxpl_DashboardInfo( )
        {
            /* Constructor for serialization */
            gxTv_Sdtgxpl_DashboardInfo_Name = "";
            gxTv_Sdtgxpl_DashboardInfo_Spec = "";
        }

        /// <summary>
        /// Stores the context first, then resets the strings through initialize. That makes this
        /// path match the parameterless one for field values.
        /// </summary>
        public Sdtgxpl_DashboardInfo( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one table is shared by every instance of this class.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Creates the table on first use. Because the table is private and nothing in this class
        /// adds entries, the Hashtable indexer returns null for any key here.
        /// </summary>
        public override string JsonMap( string value )
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// The no-argument form always delegates with includeState set to true.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// includeState is not consulted. The three properties are always written in the order Id,
        /// Name, Spec, using the wire names rather than the C# property names.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Id", gxTpr_Id, false);


            AddObjectProperty("Name", gxTpr_Name, false);


            AddObjectProperty("Spec", gxTpr_Spec, false);
            return;
        }
        #endregion

        #region Properties

        [SoapElement(ElementName = "Id")]
        [XmlElement(ElementName = "Id")]
        public int gxTpr_Id
        {
            get {
                return gxTv_Sdtgxpl_DashboardInfo_Id ;
            }

            set {
                gxTv_Sdtgxpl_DashboardInfo_Id = value;
                // Records the change under "Id". The REST wrapper's setter reaches this line too,
                // so values arriving through REST are also marked dirty.
                SetDirty("Id");
            }
        }

        [SoapElement(ElementName = "Name")]
        [XmlElement(ElementName = "Name")]
        public string gxTpr_Name
        {
            get {
                return gxTv_Sdtgxpl_DashboardInfo_Name ;
            }

            set {
                gxTv_Sdtgxpl_DashboardInfo_Name = value;
                SetDirty("Name");
            }
        }

        [SoapElement(ElementName = "Spec")]
        [XmlElement(ElementName = "Spec")]
        public string gxTpr_Spec
        {
            get {
                return gxTv_Sdtgxpl_DashboardInfo_Spec ;
            }

            set {
                gxTv_Sdtgxpl_DashboardInfo_Spec = value;
                SetDirty("Spec");
            }
        }

        #endregion

        /// <summary>
        /// Only the strings need resetting. The int field already defaults to 0.
        /// </summary>
        public void initialize( )
        {
            gxTv_Sdtgxpl_DashboardInfo_Name = "";
            gxTv_Sdtgxpl_DashboardInfo_Spec = "";
            return  ;
        }

        #region Declaration

        /// <summary>
        /// Backing fields for the properties above. Only these fields hold data, and the setters
        /// are the only code that also marks them dirty.
        /// </summary>
        protected int gxTv_Sdtgxpl_DashboardInfo_Id;
        protected String gxTv_Sdtgxpl_DashboardInfo_Name;
        protected String gxTv_Sdtgxpl_DashboardInfo_Spec;
        #endregion
    }





    /// <summary>
    /// Wrapper for the post-info type, mixing two text members with one integer member that is
    /// carried as a string.
    /// </summary>
    [DataContract(Name = @"gxpl_DashboardSpecPostInfo", Namespace = "QueryViewerServices")]
    public class Sdtgxpl_DashboardSpecPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DashboardSpecPostInfo>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtgxpl_DashboardSpecPostInfo_RESTInterface() : base()
        {
        }

        public Sdtgxpl_DashboardSpecPostInfo_RESTInterface(Sdtgxpl_DashboardSpecPostInfo psdt) : base(psdt)
        {
        }

        #region Rest Interface

        [DataMember(Name = @"ApplicationNamespace", Order = 0)]
        public String gxTpr_Applicationnamespace
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
            }

            set {
                sdt.gxTpr_Applicationnamespace = value;
            }
        }

        [DataMember(Name = @"ObjectName", Order = 1)]
        public String gxTpr_Objectname
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
            }

            set {
                sdt.gxTpr_Objectname = value;
            }
        }

        [DataMember(Name = @"Alt_ObjectId", Order = 2)]
        public String gxTpr_Alt_objectid
        {
            get {
                // Uses the same 8-wide formatting as the dashboard Id, so 7 is sent as "7" and a
                // negative value keeps its sign.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0)) ;
            }

            set {
                // The same parse-and-truncate conversion as the dashboard Id. "5.99" becomes 5.
                sdt.gxTpr_Alt_objectid = (int)(NumberUtil.Val( value, "."));
            }
        }
        #endregion

        #region Tools
        public Sdtgxpl_DashboardSpecPostInfo sdt
        {
            get
            {
                return (Sdtgxpl_DashboardSpecPostInfo)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }
        #endregion

        [OnDeserializing()]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new Sdtgxpl_DashboardSpecPostInfo() ;
            }
        }
    }
    /// <summary>
    /// QueryViewerServices.Sdtgxpl_DashboardSpecPostInfo
    /// </summary>
    [XmlRoot(ElementName = "gxpl_DashboardSpecPostInfo")]
    [XmlType(TypeName = "gxpl_DashboardSpecPostInfo" , Namespace = "QueryViewerServices" )]
    [Serializable]
    [XmlSerializerFormat]
    public class Sdtgxpl_DashboardSpecPostInfo : GxUserType
    {
        /// <summary>
        /// Parameterless construction empties the two strings. Alt_objectid stays 0.
        /// </summary>
        public Sdtgxpl_DashboardSpecPostInfo( )
        {
            /* Constructor for serialization */
            gxTv_Sdtgxpl_DashboardSpecPostInfo_Applicationnamespace = "";
            gxTv_Sdtgxpl_DashboardSpecPostInfo_Objectname = "";
        }

        public Sdtgxpl_DashboardSpecPostInfo( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        #region Json
        private static Hashtable mapper;
        public override string JsonMap( string value )
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// The JSON names written here are the contract names, independent of the dirty keys the
        /// setters record.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);


            AddObjectProperty("ObjectName", gxTpr_Objectname, false);


            AddObjectProperty("Alt_ObjectId", gxTpr_Alt_objectid, false);
            return;
        }
        #endregion

        #region Properties

        [SoapElement(ElementName = "ApplicationNamespace")]
        [XmlElement(ElementName = "ApplicationNamespace")]
        public string gxTpr_Applicationnamespace
        {
            get {
                return gxTv_Sdtgxpl_DashboardSpecPostInfo_Applicationnamespace ;
            }

            set {
                gxTv_Sdtgxpl_DashboardSpecPostInfo_Applicationnamespace = value;
                // The dirty key uses the property suffix's casing ("Applicationnamespace"), not
                // the wire name "ApplicationNamespace". Code that looks up dirty state must use
                // this spelling.
                SetDirty("Applicationnamespace");
            }
        }

        [SoapElement(ElementName = "ObjectName")]
        [XmlElement(ElementName = "ObjectName")]
        public string gxTpr_Objectname
        {
            get {
                return gxTv_Sdtgxpl_DashboardSpecPostInfo_Objectname ;
            }

            set {
                gxTv_Sdtgxpl_DashboardSpecPostInfo_Objectname = value;
                SetDirty("Objectname");
            }
        }

        [SoapElement(ElementName = "Alt_ObjectId")]
        [XmlElement(ElementName = "Alt_ObjectId")]
        public int gxTpr_Alt_objectid
        {
            get {
                return gxTv_Sdtgxpl_DashboardSpecPostInfo_Alt_objectid ;
            }

            set {
                gxTv_Sdtgxpl_DashboardSpecPostInfo_Alt_objectid = value;
                // The key is "Alt_objectid", with a lower-case o, unlike the wire name
                // "Alt_ObjectId".
                SetDirty("Alt_objectid");
            }
        }

        #endregion

        /// <summary>
        /// Resets both strings to empty. The int field is not touched.
        /// </summary>
        public void initialize( )
        {
            gxTv_Sdtgxpl_DashboardSpecPostInfo_Applicationnamespace = "";
            gxTv_Sdtgxpl_DashboardSpecPostInfo_Objectname = "";
            return  ;
        }

        #region Declaration

        protected String gxTv_Sdtgxpl_DashboardSpecPostInfo_Applicationnamespace;
        protected String gxTv_Sdtgxpl_DashboardSpecPostInfo_Objectname;
        protected int gxTv_Sdtgxpl_DashboardSpecPostInfo_Alt_objectid;
        #endregion
    }





    /// <summary>
    /// Wrapper whose first member is a collection of wrapped InfoItem entries rather than a scalar.
    /// </summary>
    [DataContract(Name = @"gxpl_DataFieldsInfo", Namespace = "QueryViewerServices")]
    public class Sdtgxpl_DataFieldsInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_DataFieldsInfo>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtgxpl_DataFieldsInfo_RESTInterface() : base()
        {
        }

        public Sdtgxpl_DataFieldsInfo_RESTInterface(Sdtgxpl_DataFieldsInfo psdt) : base(psdt)
        {
        }

        #region Rest Interface

        /// <summary>
        /// EmitDefaultValue=false means a null member is left out of the output. The getter returns
        /// null for an empty collection, so an empty list produces no "Info" member at all.
        /// </summary>
        [DataMember(Name = @"Info", Order = 0, EmitDefaultValue=false)]
        public GxGenericCollection<Sdtgxpl_DataFieldsInfo_InfoItem_RESTInterface> gxTpr_Info
        {
            get {
                // Wraps the collection in REST item wrappers only when it exists and has at least
                // one entry. Zero entries and an absent collection are treated alike.
                if (sdt.ShouldSerializegxTpr_Info_GxSimpleCollection_Json())
                return new GxGenericCollection<Sdtgxpl_DataFieldsInfo_InfoItem_RESTInterface>(sdt.gxTpr_Info);
                else
                return null;
            }

            set {
                // Fills the collection the gxTpr_Info getter returns, creating it first if needed,
                // instead of replacing it. Items sent by the client are loaded into that existing
                // collection.
                value.LoadCollection( sdt.gxTpr_Info);
            }
        }

        [DataMember(Name = @"ShowDataLabelsIn", Order = 1)]
        public String gxTpr_Showdatalabelsin
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Showdatalabelsin) ;
            }

            set {
                sdt.gxTpr_Showdatalabelsin = value;
            }
        }
        #endregion

        #region Tools
        /// <summary>
        /// The typed view of the base class's Sdt, shared by both members above.
        /// </summary>
        public Sdtgxpl_DataFieldsInfo sdt
        {
            get
            {
                return (Sdtgxpl_DataFieldsInfo)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }
        #endregion

        /// <summary>
        /// Guarantees an empty Sdtgxpl_DataFieldsInfo before the Info and ShowDataLabelsIn setters
        /// use sdt.
        /// </summary>
        [OnDeserializing()]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new Sdtgxpl_DataFieldsInfo() ;
            }
        }
    }
    /// <summary>
    /// QueryViewerServices.Sdtgxpl_DataFieldsInfo
    /// </summary>
    [XmlRoot(ElementName = "gxpl_DataFieldsInfo")]
    [XmlType(TypeName = "gxpl_DataFieldsInfo" , Namespace = "QueryViewerServices" )]
    [Serializable]
    [XmlSerializerFormat]
    public class Sdtgxpl_DataFieldsInfo : GxUserType
    {
        /// <summary>
        /// Only the string is initialized here. Info stays null and Info_N keeps its default of 0,
        /// whereas initialize sets Info_N to 1.
        /// </summary>
        public Sdtgxpl_DataFieldsInfo( )
        {
            /* Constructor for serialization */
            gxTv_Sdtgxpl_DataFieldsInfo_Showdatalabelsin = "";
        }

        public Sdtgxpl_DataFieldsInfo( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        #region Json
        private static Hashtable mapper;
        public override string JsonMap( string value )
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        public override void ToJSON(bool includeState)
        {
            // Reads the field directly rather than through gxTpr_Info. The getter would create an
            // empty collection, but this way a null collection is skipped and nothing is
            // allocated.
            if (gxTv_Sdtgxpl_DataFieldsInfo_Info != null)
            {
               AddObjectProperty("Info" , gxTv_Sdtgxpl_DataFieldsInfo_Info, false);
            }
            AddObjectProperty("ShowDataLabelsIn", gxTpr_Showdatalabelsin, false);
            return;
        }
        #endregion

        #region Properties

        /// <summary>
        /// XML serialization writes the collection as an "Info" element containing one "InfoItem"
        /// element per entry. Null entries are not written as nil elements.
        /// </summary>
        [SoapElement(ElementName = "Info" )]
        [XmlArray(ElementName = "Info"  )]
        [XmlArrayItemAttribute(ElementName= "InfoItem"  , IsNullable=false )]
        public GXBaseCollection<Sdtgxpl_DataFieldsInfo_InfoItem> gxTpr_Info
        {
            get {
                // Lazily creates the collection, passing the item type name
                // "gxpl_DataFieldsInfo.InfoItem" and the current context. After a read through
                // this getter, the field is never null.
                if ( gxTv_Sdtgxpl_DataFieldsInfo_Info == null )
                {
                    gxTv_Sdtgxpl_DataFieldsInfo_Info = new GXBaseCollection<Sdtgxpl_DataFieldsInfo_InfoItem>( context, "gxpl_DataFieldsInfo.InfoItem", "");
                }
                return gxTv_Sdtgxpl_DataFieldsInfo_Info ;
            }

            set {
                // A collection is created first when the field is null, but the assignment below
                // then replaces it with value. The stored reference always ends up being the one
                // passed in.
                if (gxTv_Sdtgxpl_DataFieldsInfo_Info == null)
                {
                    gxTv_Sdtgxpl_DataFieldsInfo_Info = new GXBaseCollection<Sdtgxpl_DataFieldsInfo_InfoItem>( context, "gxpl_DataFieldsInfo.InfoItem", "");
                }
                // Setting 0 marks Info as having been assigned, as opposed to the 1 set by
                // initialize and SetNull.
                gxTv_Sdtgxpl_DataFieldsInfo_Info_N = 0;
                gxTv_Sdtgxpl_DataFieldsInfo_Info = value;
                SetDirty("Info");
            }

        }

        /// <summary>
        /// Clears both the flag and the reference. A later read through gxTpr_Info then creates a
        /// fresh empty collection rather than returning null.
        /// </summary>
        public void gxTv_Sdtgxpl_DataFieldsInfo_Info_SetNull()
        {
            gxTv_Sdtgxpl_DataFieldsInfo_Info_N = 1;
            gxTv_Sdtgxpl_DataFieldsInfo_Info = null;
            return  ;
        }

        /// <summary>
        /// Checks only the reference, not Info_N. A collection that is present but empty reports
        /// false.
        /// </summary>
        public bool gxTv_Sdtgxpl_DataFieldsInfo_Info_IsNull()
        {
            if (gxTv_Sdtgxpl_DataFieldsInfo_Info == null)
            {
                return true ;
            }
            return false ;
        }

        /// <summary>
        /// Called by the REST getter to decide between wrapping the collection and returning null.
        /// True only when the collection exists and has at least one item.
        /// </summary>
        public bool ShouldSerializegxTpr_Info_GxSimpleCollection_Json()
        {
            return gxTv_Sdtgxpl_DataFieldsInfo_Info != null && gxTv_Sdtgxpl_DataFieldsInfo_Info.Count>0 ;
        }

        /// <summary>
        /// A plain text setting, right-trimmed by the REST wrapper when it is sent out.
        /// </summary>
        [SoapElement(ElementName = "ShowDataLabelsIn")]
        [XmlElement(ElementName = "ShowDataLabelsIn")]
        public string gxTpr_Showdatalabelsin
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_Showdatalabelsin ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_Showdatalabelsin = value;
                SetDirty("Showdatalabelsin");
            }
        }

        #endregion

        /// <summary>
        /// Marks Info as null through the flag without allocating the collection. The collection is
        /// created only when gxTpr_Info is first read.
        /// </summary>
        public void initialize( )
        {
            gxTv_Sdtgxpl_DataFieldsInfo_Info_N = 1;
            gxTv_Sdtgxpl_DataFieldsInfo_Showdatalabelsin = "";
            return  ;
        }

        #region Declaration

        /// <summary>
        /// Holds 1 after initialize or SetNull and 0 after an assignment through the setter. Only a
        /// constructor path that skips initialize leaves it at 0 without any assignment.
        /// </summary>
        protected short gxTv_Sdtgxpl_DataFieldsInfo_Info_N ;
        protected String gxTv_Sdtgxpl_DataFieldsInfo_Showdatalabelsin;
        protected GXBaseCollection<Sdtgxpl_DataFieldsInfo_InfoItem> gxTv_Sdtgxpl_DataFieldsInfo_Info=null ;
        #endregion
    }
    /// <summary>
    /// QueryViewerServices.Sdtgxpl_DataFieldsInfo_InfoItem
    /// </summary>
    [XmlRoot(ElementName = "gxpl_DataFieldsInfo.InfoItem")]
    [XmlType(TypeName = "gxpl_DataFieldsInfo.InfoItem" , Namespace = "QueryViewerServices" )]
    [Serializable]
    [XmlSerializerFormat]
    public class Sdtgxpl_DataFieldsInfo_InfoItem : GxUserType
    {
        /// <summary>
        /// Sets all four strings to empty. The three index fields start at 0 and the three flags at
        /// false, which are their language defaults.
        /// </summary>
        public Sdtgxpl_DataFieldsInfo_InfoItem( )
        {
            /* Constructor for serialization */
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Aggregation = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumerator = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominator = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Clientsideformula = "";
        }

        /// <summary>
        /// Stores the context and then empties the strings through initialize, giving the same
        /// field values as the parameterless constructor.
        /// </summary>
        public Sdtgxpl_DataFieldsInfo_InfoItem( IGxContext context )
        {
            this.context = context;
            initialize();
        }

        #region Json
        private static Hashtable mapper;
        /// <summary>
        /// Same lazily created, per-class static table. It returns null for any key because this
        /// class never fills it.
        /// </summary>
        public override string JsonMap( string value )
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Writes all ten properties in a fixed order. Integer indexes and boolean flags are
        /// included even at 0 or false, so a reader cannot tell an unset index from index 0.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("FieldNameIndex", gxTpr_Fieldnameindex, false);


            AddObjectProperty("Aggregation", gxTpr_Aggregation, false);


            AddObjectProperty("AverageNumerator", gxTpr_Averagenumerator, false);


            AddObjectProperty("AverageNumeratorFieldNameIndex", gxTpr_Averagenumeratorfieldnameindex, false);


            AddObjectProperty("AverageDenominator", gxTpr_Averagedenominator, false);


            AddObjectProperty("AverageDenominatorFieldNameIndex", gxTpr_Averagedenominatorfieldnameindex, false);


            AddObjectProperty("IsAverageComponent", gxTpr_Isaveragecomponent, false);


            AddObjectProperty("IsClientSideFormula", gxTpr_Isclientsideformula, false);


            AddObjectProperty("ClientSideFormula", gxTpr_Clientsideformula, false);


            AddObjectProperty("IsClientSideFormulaItem", gxTpr_Isclientsideformulaitem, false);
            return;
        }
        #endregion

        #region Properties

        [SoapElement(ElementName = "FieldNameIndex")]
        [XmlElement(ElementName = "FieldNameIndex")]
        public int gxTpr_Fieldnameindex
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Fieldnameindex ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Fieldnameindex = value;
                // Dirty keys in this class follow the property suffix casing, for example
                // "Fieldnameindex" for the wire name "FieldNameIndex".
                SetDirty("Fieldnameindex");
            }
        }

        [SoapElement(ElementName = "Aggregation")]
        [XmlElement(ElementName = "Aggregation")]
        public string gxTpr_Aggregation
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Aggregation ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Aggregation = value;
                SetDirty("Aggregation");
            }
        }

        [SoapElement(ElementName = "AverageNumerator")]
        [XmlElement(ElementName = "AverageNumerator")]
        public string gxTpr_Averagenumerator
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumerator ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumerator = value;
                SetDirty("Averagenumerator");
            }
        }

        [SoapElement(ElementName = "AverageNumeratorFieldNameIndex")]
        [XmlElement(ElementName = "AverageNumeratorFieldNameIndex")]
        public int gxTpr_Averagenumeratorfieldnameindex
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumeratorfieldnameindex ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumeratorfieldnameindex = value;
                // Each index field is marked dirty on its own key, independent of its paired text
                // field.
                SetDirty("Averagenumeratorfieldnameindex");
            }
        }

        [SoapElement(ElementName = "AverageDenominator")]
        [XmlElement(ElementName = "AverageDenominator")]
        public string gxTpr_Averagedenominator
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominator ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominator = value;
                SetDirty("Averagedenominator");
            }
        }

        [SoapElement(ElementName = "AverageDenominatorFieldNameIndex")]
        [XmlElement(ElementName = "AverageDenominatorFieldNameIndex")]
        public int gxTpr_Averagedenominatorfieldnameindex
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominatorfieldnameindex ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominatorfieldnameindex = value;
                SetDirty("Averagedenominatorfieldnameindex");
            }
        }

        [SoapElement(ElementName = "IsAverageComponent")]
        [XmlElement(ElementName = "IsAverageComponent")]
        public bool gxTpr_Isaveragecomponent
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isaveragecomponent ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isaveragecomponent = value;
                // Boolean setters mark the field dirty even when they assign the value it already
                // holds.
                SetDirty("Isaveragecomponent");
            }
        }

        [SoapElement(ElementName = "IsClientSideFormula")]
        [XmlElement(ElementName = "IsClientSideFormula")]
        public bool gxTpr_Isclientsideformula
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformula ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformula = value;
                SetDirty("Isclientsideformula");
            }
        }

        [SoapElement(ElementName = "ClientSideFormula")]
        [XmlElement(ElementName = "ClientSideFormula")]
        public string gxTpr_Clientsideformula
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Clientsideformula ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Clientsideformula = value;
                // Stored exactly as given. Nothing here checks it against the IsClientSideFormula
                // flag.
                SetDirty("Clientsideformula");
            }
        }

        [SoapElement(ElementName = "IsClientSideFormulaItem")]
        [XmlElement(ElementName = "IsClientSideFormulaItem")]
        public bool gxTpr_Isclientsideformulaitem
        {
            get {
                return gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformulaitem ;
            }

            set {
                gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformulaitem = value;
                SetDirty("Isclientsideformulaitem");
            }
        }

        #endregion

        /// <summary>
        /// Resets only the four strings. Indexes and flags keep their current values, so calling
        /// this on a used instance does not return them to 0 or false.
        /// </summary>
        public void initialize( )
        {
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Aggregation = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumerator = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominator = "";
            gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Clientsideformula = "";
            return  ;
        }

        #region Declaration

        /// <summary>
        /// Backing storage for the ten properties. The three ints and three bools rely on C#
        /// defaults, since no constructor or initialize assigns them.
        /// </summary>
        protected int gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Fieldnameindex;
        protected String gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Aggregation;
        protected String gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumerator;
        protected int gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagenumeratorfieldnameindex;
        protected String gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominator;
        protected int gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Averagedenominatorfieldnameindex;
        protected bool gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isaveragecomponent;
        protected bool gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformula;
        protected String gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Clientsideformula;
        protected bool gxTv_Sdtgxpl_DataFieldsInfo_InfoItem_Isclientsideformulaitem;
        #endregion
    }
}
