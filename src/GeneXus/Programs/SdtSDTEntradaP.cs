using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Enrolment request of the same family as SDTEntradaC. enrollcorporative only creates one
	/// (AV61SDTEntradaP) and reads none of its members, and no other file names it, so no member
	/// is written here.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaP")]
	[XmlType(TypeName = "SDTEntradaP" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaP : GxUserType
	{
		public SdtSDTEntradaP( )
		{
			initialize();
		}

		public SdtSDTEntradaP(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			return;
		}

		public void initialize()
		{
			return  ;
		}

	}
}
