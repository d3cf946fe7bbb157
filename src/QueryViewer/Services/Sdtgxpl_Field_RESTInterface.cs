/*
 * Presents an Sdtgxpl_Field to DataContract serialization for REST under the name gxpl_Field,
 * exposing twenty-one of its properties as ordered data members. The wrapper stores nothing
 * itself: every getter reads from the wrapped field and every setter writes into it. String
 * members come back with trailing blanks removed, while boolean members pass through as they are.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[DataContract(Name = @"gxpl_Field", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Field_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Field>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Field_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_Field_RESTInterface( Sdtgxpl_Field psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes each member's position in the serialized output, from Name at 0 to Picture
		/// at 20, independent of declaration order.
		/// </summary>
		[DataMember( Name = "Name", Order = 0 )]
		public string gxTpr_Name
		{
			// For example, a Name stored as "Sales   " is returned as "Sales". The setter below
			// stores whatever it receives, trailing blanks included.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Caption", Order = 1 )]
		public string gxTpr_Caption
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caption);
			}
			set { 
				sdt.gxTpr_Caption = value;
			}
		}

		[DataMember( Name = "DataField", Order = 2 )]
		public string gxTpr_Datafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datafield);
			}
			set { 
				sdt.gxTpr_Datafield = value;
			}
		}

		[DataMember( Name = "GXType", Order = 3 )]
		public string gxTpr_Gxtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gxtype);
			}
			set { 
				sdt.gxTpr_Gxtype = value;
			}
		}

		/// <summary>
		/// Boolean members are handed through untouched, because trimming applies only to strings.
		/// </summary>
		[DataMember( Name = "IsSpecialField", Order = 4 )]
		public bool gxTpr_Isspecialfield
		{
			get { 
				return sdt.gxTpr_Isspecialfield;
			}
			set { 
				sdt.gxTpr_Isspecialfield = value;
			}
		}

		[DataMember( Name = "SpecialFieldType", Order = 5 )]
		public string gxTpr_Specialfieldtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Specialfieldtype);
			}
			set { 
				sdt.gxTpr_Specialfieldtype = value;
			}
		}

		[DataMember( Name = "IsPercentage", Order = 6 )]
		public bool gxTpr_Ispercentage
		{
			get { 
				return sdt.gxTpr_Ispercentage;
			}
			set { 
				sdt.gxTpr_Ispercentage = value;
			}
		}

		[DataMember( Name = "IsTranslatable", Order = 7 )]
		public bool gxTpr_Istranslatable
		{
			get { 
				return sdt.gxTpr_Istranslatable;
			}
			set { 
				sdt.gxTpr_Istranslatable = value;
			}
		}

		[DataMember( Name = "IsClientSideFormula", Order = 8 )]
		public bool gxTpr_Isclientsideformula
		{
			get { 
				return sdt.gxTpr_Isclientsideformula;
			}
			set { 
				sdt.gxTpr_Isclientsideformula = value;
			}
		}

		[DataMember( Name = "IsComponent", Order = 9 )]
		public bool gxTpr_Iscomponent
		{
			get { 
				return sdt.gxTpr_Iscomponent;
			}
			set { 
				sdt.gxTpr_Iscomponent = value;
			}
		}

		[DataMember( Name = "ClientSideFormula", Order = 10 )]
		public string gxTpr_Clientsideformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsideformula);
			}
			set { 
				sdt.gxTpr_Clientsideformula = value;
			}
		}

		[DataMember( Name = "Subtotals", Order = 11 )]
		public string gxTpr_Subtotals
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotals);
			}
			set { 
				sdt.gxTpr_Subtotals = value;
			}
		}

		[DataMember( Name = "CanDragToPages", Order = 12 )]
		public bool gxTpr_Candragtopages
		{
			get { 
				return sdt.gxTpr_Candragtopages;
			}
			set { 
				sdt.gxTpr_Candragtopages = value;
			}
		}

		[DataMember( Name = "RaiseItemClick", Order = 13 )]
		public bool gxTpr_Raiseitemclick
		{
			get { 
				return sdt.gxTpr_Raiseitemclick;
			}
			set { 
				sdt.gxTpr_Raiseitemclick = value;
			}
		}

		[DataMember( Name = "Style", Order = 14 )]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		[DataMember( Name = "Visible", Order = 15 )]
		public bool gxTpr_Visible
		{
			get { 
				return sdt.gxTpr_Visible;
			}
			set { 
				sdt.gxTpr_Visible = value;
			}
		}

		[DataMember( Name = "Aggregation", Order = 16 )]
		public string gxTpr_Aggregation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aggregation);
			}
			set { 
				sdt.gxTpr_Aggregation = value;
			}
		}

		[DataMember( Name = "AverageNumerator", Order = 17 )]
		public string gxTpr_Averagenumerator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Averagenumerator);
			}
			set { 
				sdt.gxTpr_Averagenumerator = value;
			}
		}

		[DataMember( Name = "AverageDenominator", Order = 18 )]
		public string gxTpr_Averagedenominator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Averagedenominator);
			}
			set { 
				sdt.gxTpr_Averagedenominator = value;
			}
		}

		[DataMember( Name = "ForEachDataField", Order = 19 )]
		public string gxTpr_Foreachdatafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Foreachdatafield);
			}
			set { 
				sdt.gxTpr_Foreachdatafield = value;
			}
		}

		[DataMember( Name = "Picture", Order = 20 )]
		public string gxTpr_Picture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to Sdtgxpl_Field. Every member above goes through this
		/// property, so if Sdt is null each getter and setter throws NullReferenceException.
		/// </summary>
		public Sdtgxpl_Field sdt
		{
			get { 
				return (Sdtgxpl_Field)Sdt;
			}
			// Setting replaces the wrapped field, so later reads and writes of every member go to
			// the new object.
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors and runs this before any member setter.
		/// It supplies an empty Sdtgxpl_Field for the setters to fill when none is held, and keeps
		/// one that is already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Field() ;
			}
		}
	}
}
