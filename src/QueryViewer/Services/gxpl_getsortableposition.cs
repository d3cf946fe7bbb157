/*
 * Builds a text sort key for a field, so that fields order by axis and then by position within
 * that axis. A visible field gets a letter for its axis type (Rows A, Columns B, Pages C, Hidden
 * D, Data E) followed by its axis position padded with zeros on the left. A hidden-from-view field
 * gets "Z" with position 0, so it sorts after every visible field. The key is returned through the
 * out parameter, or as the return value of executeUdp.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
namespace QueryViewer.Services{
public class gxpl_getsortableposition:GXProcedure
{
public gxpl_getsortableposition( )
{
	context = new GxContext( );
	DataStoreUtil.LoadDataStores( context);
	IsMain = true;
	context.SetDefaultTheme("GeneXusX");
}

public gxpl_getsortableposition( IGxContext context )
{
	this.context = context;
	IsMain = false;
}

public void release( )
{
}

/// <summary>
/// Sets the key output to empty before initialize and executePrivate run, then copies the computed
/// key out.
/// </summary>
public void execute( Sdtgxpl_Field aP0_Field ,
                     out string aP1_SortablePosition )
{
	this.AV11Field = aP0_Field;
	this.AV8SortablePosition = "" ;
	initialize();
	executePrivate();
	aP1_SortablePosition=this.AV8SortablePosition;
}

public string executeUdp( Sdtgxpl_Field aP0_Field )
{
	execute(aP0_Field, out aP1_SortablePosition);
	return AV8SortablePosition ;
}

/// <summary>
/// Computes on a thread-pool executor and returns without waiting for it, so the output is copied
/// from this instance's field.
/// </summary>
public void executeSubmit( Sdtgxpl_Field aP0_Field ,
                           out string aP1_SortablePosition )
{
	gxpl_getsortableposition executor = new gxpl_getsortableposition();
	executor.AV11Field = aP0_Field;
	executor.AV8SortablePosition = "" ;
	executor.context.SetSubmitInitialConfig(context);
	executor.initialize();
	System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), executor);
	aP1_SortablePosition=this.AV8SortablePosition;
}

/// <summary>
/// Thread-pool entry point: exceptions are logged to the event log and rethrown.
/// </summary>
private void executePrivateCatch( Object stateInfo )
{
	try
	{
		((gxpl_getsortableposition)stateInfo).executePrivate();
	}
	catch ( Exception e )
	{
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
		throw e;
	}
}

void executePrivate( )
{
	// Only visible fields are ranked by axis; invisible ones all share the same key.
	if ( AV11Field.gxTpr_Visible )
	{
		if ( StringUtil.StrCmp(AV11Field.gxTpr_Axis.gxTpr_Type, "Rows") == 0 )
		{
			AV10Prefix = "A" ;
		}
		else
		{
			if ( StringUtil.StrCmp(AV11Field.gxTpr_Axis.gxTpr_Type, "Columns") == 0 )
			{
				AV10Prefix = "B" ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV11Field.gxTpr_Axis.gxTpr_Type, "Pages") == 0 )
				{
					AV10Prefix = "C" ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV11Field.gxTpr_Axis.gxTpr_Type, "Hidden") == 0 )
					{
						AV10Prefix = "D" ;
					}
					else
					{
						// An axis type matching none of these names leaves the prefix empty, as
						// set by initialize, so the key is digits only.
						if ( StringUtil.StrCmp(AV11Field.gxTpr_Axis.gxTpr_Type, "Data") == 0 )
						{
							AV10Prefix = "E" ;
						}
					}
				}
			}
		}
		AV12Position = (int)(AV11Field.gxTpr_Axis.gxTpr_Position) ;
	}
	else
	{
		// "Z" sorts after the letters A to E, so invisible fields come last.
		AV10Prefix = "Z" ;
		AV12Position = 0 ;
	}
	// Left-padding the position with zeros to width 10 lets plain text comparison match numeric
	// order for the same prefix.
	AV8SortablePosition = AV10Prefix+StringUtil.PadL( StringUtil.Str( (decimal)(AV12Position), 8, 0), 10, "0") ;
	cleanup();
}

public override void cleanup( )
{
   CloseOpenCursors();
   if ( IsMain )
   {
      context.CloseConnections();
   }
   exitApplication();
}

protected void CloseOpenCursors( )
{
}

/// <summary>
/// Resets the prefix each run, so an unmatched axis type never keeps an earlier letter.
/// </summary>
public override void initialize( )
{
	AV10Prefix = "";
	context.Gx_err = 0 ;
}

private int AV12Position ;
private string AV8SortablePosition ;
private string AV10Prefix ;
private string aP1_SortablePosition ;
private Sdtgxpl_Field AV11Field ;
}
}
