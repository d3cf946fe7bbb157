/*
 * Exposes the platform's logging and map-direction services as user types that generated code can
 * call. SdtLog forwards each call to the static methods of GeneXus.Diagnostics.Log. SdtMaps
 * forwards direction requests to GeneXus.MapServices.Maps and copies the result into a
 * context-bound SdtDirections. Both keep a lazily created external instance reachable through
 * ExternalInstance, which their forwarding methods never use.
 */
using System;
using System.Resources;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.WebControls;
namespace GeneXus.Core.genexus.common
{
/// <summary>
/// SdtLog
/// </summary>
[Serializable]
public class SdtLog : GxUserType, IGxExternalObject
{
	/// <summary>
	/// Created empty on first JsonMap call and never filled here, so lookups return null.
	/// </summary>
	private static System.Collections.Hashtable mapper;
	protected GeneXus.Diagnostics.Log GeneXus_Common_Log_externalReference = null;
	public SdtLog()
	{
	}

	public SdtLog( IGxContext context)
	{
		this.context = context;
		initialize();
	}

	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	/// <summary>
	/// The one-argument overloads pass an empty topic. The three-argument write passes the caller's
	/// topic and short log level through unchanged.
	/// </summary>
	public void write( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Write( gxTp_message, "");
		 
	}

	public void write( string gxTp_message ,
					   string gxTp_topic ,
					   short gxTp_logLevel )
	{
		GeneXus.Diagnostics.Log.Write( gxTp_message, gxTp_topic, gxTp_logLevel);
		 
	}

	public void error( string gxTp_message ,
					   string gxTp_topic )
	{
		GeneXus.Diagnostics.Log.Error( gxTp_message, gxTp_topic);
		 
	}

	public void error( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Error( gxTp_message, "");
		 
	}

	public void warning( string gxTp_message ,
						 string gxTp_topic )
	{
		GeneXus.Diagnostics.Log.Warning( gxTp_message, gxTp_topic);
		 
	}

	public void warning( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Warning( gxTp_message, "");
		 
	}

	public void info( string gxTp_message ,
					  string gxTp_topic )
	{
		GeneXus.Diagnostics.Log.Info( gxTp_message, gxTp_topic);
		 
	}

	public void info( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Info( gxTp_message, "");
		 
	}

	public void debug( string gxTp_message ,
					   string gxTp_topic )
	{
		GeneXus.Diagnostics.Log.Debug( gxTp_message, gxTp_topic);
		 
	}

	public void debug( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Debug( gxTp_message, "");
		 
	}

	public void fatal( string gxTp_message ,
					   string gxTp_topic )
	{
		GeneXus.Diagnostics.Log.Fatal( gxTp_message, gxTp_topic);
		 
	}

	public void fatal( string gxTp_message)
	{
		GeneXus.Diagnostics.Log.Fatal( gxTp_message, "");
		 
	}

	#region ExternalInstance
	#pragma warning disable
	/// <summary>
	/// Created on first read when nothing has been assigned. The setter casts, so assigning an
	/// object of another type throws InvalidCastException.
	/// </summary>
	public Object ExternalInstance
	{ 
		get { 
			if (GeneXus_Common_Log_externalReference == null )
			{
				GeneXus_Common_Log_externalReference = new GeneXus.Diagnostics.Log();
			}
			return GeneXus_Common_Log_externalReference;
		} 
		set { 
			GeneXus_Common_Log_externalReference = (GeneXus.Diagnostics.Log) (value);
		} 
	}
	#pragma warning restore
	#endregion
	/// <summary>
	/// Does nothing, although the context constructor calls it.
	/// </summary>
	public void initialize( )
	{
		return  ;
	}

}

/// <summary>
/// SdtMaps
/// </summary>
[Serializable]
public class SdtMaps : GxUserType, IGxExternalObject
{
	private static System.Collections.Hashtable mapper;
	protected GeneXus.MapServices.Maps GeneXus_Common_Maps_externalReference = null;
	public SdtMaps()
	{
	}

	public SdtMaps( IGxContext context)
	{
		this.context = context;
		initialize();
	}

	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	/// <summary>
	/// Converts the service result through a JSON round trip: the Directions result is serialized
	/// with ToJSonString and loaded into a new SdtDirections bound to this context. The cast to
	/// GxUserType throws if the returned object is not one.
	/// </summary>
	public  SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
											   GeneXus.Utils.Geospatial gxTp_destinationLocation )
	{
		SdtDirections autoResult = new SdtDirections(context);
		GeneXus.MapServices.Directions externalResult = GeneXus.MapServices.Maps.CalculateDirections( gxTp_sourceLocation, gxTp_destinationLocation);
		autoResult.FromJSonString(((GxUserType)externalResult).ToJSonString());
		return  autoResult;
	}

	/// <summary>
	/// Uses the same round trip, passing the transport type and the alternate-route flag straight
	/// to the service.
	/// </summary>
	public	SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
											   GeneXus.Utils.Geospatial gxTp_destinationLocation ,
											   string gxTp_transportType ,
											   bool gxTp_requestAlternateRoutes )
	{
		SdtDirections autoResult = new SdtDirections(context);
		GeneXus.MapServices.Directions externalResult = GeneXus.MapServices.Maps.CalculateDirections( gxTp_sourceLocation, gxTp_destinationLocation, gxTp_transportType, gxTp_requestAlternateRoutes);
		((SdtDirections)autoResult).FromJSonString(((GxUserType)externalResult).ToJSonString());
		return  autoResult ;
	}

	public void directionscalculated( 	ref GXBaseCollection<SdtRoute> gxTp_routes  ,
						ref GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTp_errorMessage  )
	{
	}


	#region ExternalInstance
	#pragma warning disable
	/// <summary>
	/// Lazily creates a Maps instance on first read; the setter's cast throws for any other type.
	/// </summary>
	public Object ExternalInstance
	{ 
		get { 
			if (GeneXus_Common_Maps_externalReference == null )
			{
				GeneXus_Common_Maps_externalReference = new GeneXus.MapServices.Maps();
			}
			return GeneXus_Common_Maps_externalReference;
		} 
		set { 
			GeneXus_Common_Maps_externalReference = (GeneXus.MapServices.Maps) (value);
		} 
	}
	#pragma warning restore
	#endregion
	public void initialize( )
	{
		return  ;
	}

}
}
