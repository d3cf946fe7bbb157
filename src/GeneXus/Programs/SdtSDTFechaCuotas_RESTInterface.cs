/*
 * Wraps an instalment for the REST service's data contract: each member reads and writes straight
 * through to the wrapped SdtSDTFechaCuotas, so the wrapper keeps no values of its own and every
 * write goes through that object's setter and its SetDirty call. The Order values fix the sequence
 * of members in the output.
 */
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
	/// REST form of an instalment (212's SDTFechaCuotas), as the enrolment service reads the
	/// items of SDTMatriculaPersonas' SDTCuotas (no file holds it).
	/// </summary>
	[DataContract(Name = @"SDTFechaCuotas", Namespace = "")]
	public class SdtSDTFechaCuotas_RESTInterface : GxGenericCollectionItem<SdtSDTFechaCuotas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFechaCuotas_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFechaCuotas_RESTInterface( SdtSDTFechaCuotas psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CuotaNumero", Order=0)]
		public short gxTpr_Cuotanumero
		{
			get { 
				return sdt.gxTpr_Cuotanumero ;
			}

			set { 
				sdt.gxTpr_Cuotanumero = value;
			}
		}

		[DataMember(Name="FechaCuota", Order=1)]
		public string gxTpr_Fechacuota
		{
			get { 
				return sdt.gxTpr_Fechacuota ;
			}

			set { 
				sdt.gxTpr_Fechacuota = value;
			}
		}

		[DataMember(Name="ValorCuota", Order=2)]
		public long gxTpr_Valorcuota
		{
			get { 
				return sdt.gxTpr_Valorcuota ;
			}

			set { 
				sdt.gxTpr_Valorcuota = value;
			}
		}

		[DataMember(Name="Observacion", Order=3)]
		public string gxTpr_Observacion
		{
			get { 
				return sdt.gxTpr_Observacion ;
			}

			set { 
				sdt.gxTpr_Observacion = value;
			}
		}

		#endregion
		/// <summary>
		/// Casts the base's Sdt to the instalment type that every member above reads from and
		/// writes to.
		/// </summary>
		public SdtSDTFechaCuotas sdt
		{
			get { 
				return (SdtSDTFechaCuotas)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first member set would throw; it creates an empty instalment first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFechaCuotas() ;
			}
		}
	}
}
