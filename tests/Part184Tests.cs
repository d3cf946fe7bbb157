/*
 * Calls the generated procedures directly with a GxContext rather than through a page. The offline
 * event replicator answers a list of events. The push-notification procedures are pointed at the
 * local push object through a debug proxy and a CloudServices.config file. The directions request
 * is pointed at the local directions object through a setting. The assert procedures record their
 * results in the beltero4 file, read back through getsession. Each test that writes a file or
 * setting removes it in finally, so later tests start without it.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Core.genexus.common.notifications.onesignal;
using GeneXus.Core.genexus.sd.synchronization;
using GeneXus.Programs.beltero;
using GeneXus.Utils;
using StandIns;
using Xunit;

/// <summary>Parts 184 and 203: the offline event replication service (offlineeventreplicator_services,
/// served at rest/genexus/sd/synchronization/offlineeventreplicator), the push notifications through
/// the push-service stand-in, and the unit-test asserts, which keep their test case in the file
/// beltero4 of the application's folder.</summary>
public class Part184Tests
{
	/// <summary>
	/// Builds one event of the given business component and status, with action 1 and a fixed JSON
	/// payload; only status 1 is answered in the test below.
	/// </summary>
	static SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface Event(string id, string bc, short status)
	{
		var e = new SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface();
		e.gxTpr_Eventid = new Guid(id);
		e.gxTpr_Eventbc = bc;
		e.gxTpr_Eventaction = 1;
		e.gxTpr_Eventdata = "{\"AluCod\":1}";
		e.gxTpr_Eventstatus = status;
		return e;
	}

	[Fact]
	public void EachPendingEventIsAnsweredAsItsBusinessComponentIsNotFound()
	{
		TestDb.Fresh();
		var events = new GxGenericCollection<SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface>();
		events.Add(Event("6f9619ff-8b86-d011-b42d-00c04fc964ff", "Alumno", 1));
		events.Add(Event("7a1b2c3d-0000-4000-8000-000000000002", "Person", 1));
		// An event that is not pending (status 3) is left alone and gets no result.
		events.Add(Event("7a1b2c3d-0000-4000-8000-000000000003", "Person", 3));
		var info = new SdtSynchronizationInfo_RESTInterface();
		info.gxTpr_Synchronizer = "Offline";
		GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface> results;
		new offlineeventreplicator_services().execute(events, info, out results);
		// Only the two pending events get results, in the order they were sent.
		Assert.Equal(2, results.Count);
		Assert.Equal(new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff"), results[0].gxTpr_Eventid);
		Assert.Equal(7, results[0].gxTpr_Eventstatus);
		// The error text is a JSON array with one message of type 1, naming the business component
		// that could not be found.
		Assert.Equal("[{\"Id\":\"BC not found\",\"Type\":1,\"Description\":\"BusinessComponent not found: Alumno\"}]", results[0].gxTpr_Eventerrors);
		Assert.Equal(7, results[1].gxTpr_Eventstatus);
		Assert.Contains("BusinessComponent not found: Person", results[1].gxTpr_Eventerrors);
		// Even a failed event gets a timestamp, so the field is not empty.
		Assert.NotEqual("", results[1].gxTpr_Eventtimestamp);
	}

	[Fact]
	public void ANotificationReachesTheDeviceRegisteredThroughTheStandIn()
	{
		TestDb.Fresh();
		string services = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloudServices.config");
		// The file is written in the application's base directory and names the ONESIGNAL
		// provider, with its REST_API_KEY; finally deletes it so that other tests do not pick it
		// up.
		File.WriteAllText(services, "<Services><Service><Name>ONESIGNAL</Name><Type>Notifications</Type><ClassName>genexus.common.notifications.onesignal.{procName}</ClassName>"
			+ "<Properties><Property><Name>REST_API_KEY</Name><Value>key-1</Value></Property></Properties></Service></Services>");
		using (var push = new PushServiceStandIn())
		{
			try
			{
				var context = new GxContext();
				var configuration = new SdtConfiguration(context);
				configuration.gxTpr_Applicationid = "School";
				configuration.gxTpr_Debug.gxTpr_Debug = true;
				configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Host = "127.0.0.1";
				// Start(0) returns the port the push object listens on. Used as the debug proxy
				// port, it makes the provider's requests reach that object.
				configuration.gxTpr_Debug.gxTpr_Proxy.gxTpr_Port = push.Start(0);
				var property = new SdtConfigurationProperty(context);
				property.gxTpr_Propertyname = "APP_ID";
				property.gxTpr_Propertyvalue = "app-1";
				// The APP_ID property is what the sent notification must carry as app_id.
				configuration.gxTpr_Properties.Add(property, 0);
				GXProperties pushConfig; short provider = 0; string module; GXBaseCollection<SdtMessages_Message> messages; bool success;
				// loadconfig turns the configuration into pushConfig and the provider, and the
				// later calls need that pushConfig.
				new loadconfig(context).execute(ref configuration, out pushConfig, ref provider, out module, out messages, out success);
				Assert.True(success);
				var channels = new GxSimpleCollection<string>();
				channels.Add("news", 0);
				// Registers device-7 with the channel news; the push object keeps the registration
				// body under the device token, which is where the channel is checked.
				new onesignalsetdevice(context).execute(pushConfig, 3, "device-7", new GXProperties(), channels, out messages, out success);
				Assert.True(success, messages.ToJSonString(false));
				Assert.Contains("\"news\":\"news\"", push.Devices["device-7"]);

				var notification = new SdtNotification(context);
				notification.gxTpr_Text.gxTpr_Defaulttext = "Mañana no hay clase";
				new sendnotification(context).execute(configuration, "device-7", notification, new SdtDelivery(context), out messages, out success);
				Assert.True(success, messages.ToJSonString(false));
				string sent = push.Notifications.Single();
				Assert.Contains("\"app_id\":\"app-1\"", sent);
				Assert.Contains("device-7", sent);
				Assert.Contains("Mañana no hay clase", sent);
				// The operation result is read back as the code reads it: the answer is the message's description.
				Assert.Contains("\"recipients\":1", messages.Item(messages.Count).gxTpr_Description);

				// An empty token is refused before anything is sent.
				new sendnotification(context).execute(configuration, " ", notification, new SdtDelivery(context), out messages, out success);
				Assert.False(success);
				Assert.Equal("Device Token cannot be empty.", messages.Item(1).gxTpr_Description);
				Assert.Single(push.Notifications);
			}
			finally
			{
				File.Delete(services);
			}
		}
	}

	[Fact]
	public void DirectionsComeFromTheStandInNamedByTheSetting()
	{
		TestDb.Fresh();
		using (var directions = new DirectionsServiceStandIn())
		{
			// Start(0) returns the address the setting is given, so the directions request goes to
			// this object; finally clears the setting again.
			GeneXus.Configuration.Config.SetValue("HttpServiceStandIn", directions.Start(0));
			try
			{
				var context = new GxContext();
				var request = new GeneXus.Core.genexus.common.SdtDirectionsRequestParameters(context);
				request.gxTpr_Sourcelocation = new Geospatial("POINT(-74.0721 4.711)");
				request.gxTpr_Destinationlocation = new Geospatial("POINT(-74.0817 4.6097)");
				request.gxTpr_Transporttype = "walking";
				GXBaseCollection<GeneXus.Core.genexus.common.SdtRoute> routes; GXBaseCollection<SdtMessages_Message> messages;
				new GeneXus.Core.genexus.common.googledirectionsservicerequest(context).execute(request, out routes, out messages);
				Assert.Equal(0, messages.Count);
				Assert.Equal(1, routes.Count);
				Assert.Equal("walking", routes.Item(1).gxTpr_Transporttype);
				// The two points are roughly 11 km apart, so the route's distance in metres must
				// fall within this range.
				Assert.InRange(routes.Item(1).gxTpr_Distance, 11000m, 11500m);
				// The route's line runs straight from the source point to the destination point.
				Assert.Equal("LINESTRING(-74.0721 4.711, -74.0817 4.6097)", routes.Item(1).gxTpr_Geoline.ToString());
				// The same point twice: no route, and the service's status as the message.
				request.gxTpr_Destinationlocation = new Geospatial("POINT(-74.0721 4.711)");
				new GeneXus.Core.genexus.common.googledirectionsservicerequest(context).execute(request, out routes, out messages);
				Assert.Equal(0, routes.Count);
				Assert.Equal("ZERO_RESULTS", messages.Item(1).gxTpr_Id);
			}
			finally
			{
				GeneXus.Configuration.Config.SetValue("HttpServiceStandIn", "");
			}
		}
	}

	static SdtTestCase Recorded()
	{
		var testCase = new SdtTestCase(new GxContext());
		// getsession's executeUdp returns the XML kept under beltero4, which is loaded as the
		// TestCase element.
		testCase.FromXml(new getsession(new GxContext()).executeUdp("beltero4"), null, "TestCase", "");
		return testCase;
	}

	[Fact]
	public void AssertsAreRecordedInTheTestCaseOfTheSession()
	{
		TestDb.Fresh();
		string file = Path.Combine(new GxContext().GetPhysicalPath(), "beltero4");
		// Deleting the file first means that only the four asserts below are recorded, and finally
		// deletes it again.
		File.Delete(file);
		try
		{
			new assertboolequals().execute(true, true, "flags");
			new assertstringequals().execute("Ana", "Ana ", "names");
			// Unequal numbers record the third item as ERROR.
			new assertnumericequals().execute(3m, 4m, "count");
			// A false condition records ERROR, with the message kept as the item's Info.
			new asserttrue().execute(false, "must hold");
			var items = Recorded().gxTpr_Items;
			Assert.Equal(4, items.Count);
			Assert.Equal("AssertBoolEquals|OK|Bool", items.Item(1).gxTpr_Name + "|" + items.Item(1).gxTpr_Result + "|" + items.Item(1).gxTpr_Type);
			Assert.Equal("ERROR", items.Item(3).gxTpr_Result);
			Assert.Equal("ERROR", items.Item(4).gxTpr_Result);
			Assert.Equal("must hold", items.Item(4).gxTpr_Info);
		}
		finally
		{
			File.Delete(file);
		}
	}
}
