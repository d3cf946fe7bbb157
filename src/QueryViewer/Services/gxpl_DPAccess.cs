/*
 * Runs a data provider found by name in a loaded assembly and reshapes its output into generic
 * structures that follow a caller-supplied template. ExecuteDataprovider converts each incoming
 * parameter to the CLR type of the matching execute argument through parseParameter, invokes
 * execute, and reads the result from the last argument. It then hands the result to
 * SdtToGenericSdt, either directly or element by element through SdtColToGenericSdtCol. The two
 * assembly fields persist across calls on the same instance.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using System.Globalization;
namespace QueryViewer.Services
{
	/// <summary>
	/// Calls a data provider's execute method by reflection and turns its output into generic SDT
	/// structures. Loaded assemblies are cached; the data provider assembly is reloaded when the name changes.
	/// </summary>
	public class gxpl_DPAccess
	{
		private Assembly privDataProvider = null;
		private Assembly privCommonAsm = null;

		/// <summary>
		/// Parameters are matched to execute's arguments by position. The last argument is treated
		/// as the output and set to null before the call. Load, conversion and invocation failures
		/// are reported in Errdsc instead of being thrown.
		/// </summary>
		public Sdtgxpl_SDTStructCol ExecuteDataprovider(Sdtgxpl_DataproviderInfo dpInfo, System.Collections.IList parameters)
		{
			string err;
			Sdtgxpl_SDTStructCol sdtStructCol = new Sdtgxpl_SDTStructCol();
			string ns = dpInfo.gxTpr_Namespace;
			if (LoadDataProviderAssembly(dpInfo.gxTpr_Name, out err))
			{
				// The type name is the namespace plus the lowercased data provider name. For
				// example "MyApp" and "GetCustomers" give "MyApp.getcustomers".
				object dp = privDataProvider.CreateInstance(ns + "." + dpInfo.gxTpr_Name.ToLower());
				MethodInfo execute = dp.GetType().GetMethod("execute");
				ParameterInfo[] execPars = execute.GetParameters();
				int i = 0;
				object[] parValsArray = new object[execPars.Length];
				foreach (Sdtgxpl_Parameter p in parameters)
				{
					object parVal = parseParameter(dpInfo.gxTpr_Namespace, p.gxTpr_Type, p.gxTpr_Value, p.gxTpr_Iscollection, execPars[i].ParameterType, out err);
					if (err != "")
					{
						// The first conversion error stops the loop and is reported, and later
						// parameters are not converted.
						break;
					}
					parValsArray[i] = parVal;
					i++;
				}
				if (err == "")
				{
					parValsArray[execPars.Length - 1] = null;
					try
					{
						sdtStructCol.gxTpr_Errdsc = "";
						execute.Invoke(dp, parValsArray);
						// Invoke writes the output argument back into parValsArray, so the result
						// is read from the array after the call.
						object outputSDT = parValsArray[execPars.Length - 1];
						// The output template's first structure describes each returned element.
						// The result is treated as a collection when either the data provider info
						// or the output SDT says so.
						Sdtgxpl_SDTStruct templateSdtStruct = dpInfo.gxTpr_Outputsdt.gxTpr_Structcol.Item(1) as Sdtgxpl_SDTStruct;
						if (dpInfo.gxTpr_Iscollection || dpInfo.gxTpr_Outputsdt.gxTpr_Iscollection)
						{
							SdtColToGenericSdtCol(outputSDT as IGxCollection, sdtStructCol, templateSdtStruct);
						}
						else
						{
							Sdtgxpl_SDTStruct sdtStruct = SdtToGenericSdt(outputSDT, templateSdtStruct);
							sdtStructCol.gxTpr_Sdtstructs.Add(sdtStruct, 0);
						}
					}
					catch (Exception ex)
					{
						sdtStructCol.gxTpr_Errdsc = ex.Message;
					}
				}
				else
				{
					sdtStructCol.gxTpr_Errdsc = err;
				}
			}
			else
			{
				sdtStructCol.gxTpr_Errdsc = err;
			}
			return sdtStructCol;
		}

		/// <summary>
		/// The loaded assembly is reused while dpName stays the same; a different dpName loads
		/// its own assembly.
		/// </summary>
		private bool LoadDataProviderAssembly(string dpName, out string err)
		{
			// The comparison ignores case, so the name "GetCustomers" reuses a loaded assembly
			// named "getcustomers".
			if (privDataProvider == null || !string.Equals(privDataProvider.GetName().Name, dpName, StringComparison.OrdinalIgnoreCase))
			{
				try
				{
					privDataProvider = System.Reflection.Assembly.Load(dpName);
					err = "";
					return true;
				}
				catch (Exception e)
				{
					err = "Error loading dataprovider. " + e.Message + " Did you set the 'Expose as Web Service' property to true?";
					return false;
				}
			}
			else
			{
				err = "";
				return true;
			}
		}

		private bool LoadSDTsAssembly(string ns, out string err)
		{
			// Loaded only once per instance. After the first success, later calls reuse it
			// whatever namespace they pass, while a failed load is tried again on the next call.
			if (privCommonAsm == null)
			{
				try
				{
					privCommonAsm = System.Reflection.Assembly.Load(ns + ".Common");
					err = "";
					return true;
				}
				catch (Exception e)
				{
					err = "Error loading " + ns + ".Common.dll. " + e.Message;
					return false;
				}
			}
			else
			{
				err = "";
				return true;
			}
		}

		/// <summary>
		/// The loop runs from 1 to Count inclusive because the collection's Item is indexed from 1.
		/// </summary>
		private void SdtColToGenericSdtCol(IGxCollection colSdt, Sdtgxpl_SDTStructCol sdt_structcol, Sdtgxpl_SDTStruct templateSdtStruct)
		{
			for (int i = 1; i <= colSdt.Count; i++)
			{
				object sdt = colSdt.Item(i);
				Sdtgxpl_SDTStruct sdtStruct = SdtToGenericSdt(sdt, templateSdtStruct);
				sdt_structcol.gxTpr_Sdtstructs.Add(sdtStruct, 0);
			}
		}


		/// <summary>
		/// Walks the template, not the object. Each template item names a property, which is read
		/// by reflection, and decides whether the value is written as one string, a list of strings
		/// or nested structures. Nested structures recurse with the item's first nested template.
		/// </summary>
		private Sdtgxpl_SDTStruct SdtToGenericSdt(object sdt, Sdtgxpl_SDTStruct templateSdtStruct)
		{
			Sdtgxpl_SDTStruct ret = new Sdtgxpl_SDTStruct();
			for (int i = 1; i <= templateSdtStruct.gxTpr_Items.Count; i++)
			{
				Sdtgxpl_SDTItem templateSdtItem = templateSdtStruct.gxTpr_Items.Item(i) as Sdtgxpl_SDTItem;
				string templateName = templateSdtItem.gxTpr_Name;
				// The template name "customerName" maps to the property "gxTpr_Customername": the
				// first letter is upper-cased and the rest lower-cased.
				PropertyInfo p = sdt.GetType().GetProperty(GetPropertyName(templateName));
				string type = templateSdtItem.gxTpr_Type;
				Sdtgxpl_SDTItem realSdtItem = new Sdtgxpl_SDTItem();
				realSdtItem.gxTpr_Name = templateName;
				if (templateSdtItem.gxTpr_Issimpleitem && !templateSdtItem.gxTpr_Iscollection)
				{ // Simple Property
					object val = p.GetValue(sdt, null);
					realSdtItem.gxTpr_Type = type;
					realSdtItem.gxTpr_Issimpleitem = true;
					realSdtItem.gxTpr_Iscollection = false;
					// A simple value is stored as the single entry of Simplecol. ValueToStr is
					// passed false, so dates are not treated as character values.
					realSdtItem.gxTpr_Simplecol.Add(gxpl_Functions.ValueToStr(val, type, false), 0);
				}
				else if (templateSdtItem.gxTpr_Iscollection)
				{ // Collection
					realSdtItem.gxTpr_Iscollection = true;
					IGxCollection col = p.GetValue(sdt, null) as IGxCollection;
					for (int j = 1; j <= col.Count; j++)
					{
						object colItem = col.Item(j);
						if (templateSdtItem.gxTpr_Issimpleitem)
						{ // Simple collection
							realSdtItem.gxTpr_Simplecol.Add(gxpl_Functions.ValueToStr(colItem, type, false), 0);
						}
						else
						{ // sdt collection
							Sdtgxpl_SDTStruct sdts = SdtToGenericSdt(colItem, templateSdtItem.gxTpr_Structcol.Item(1) as Sdtgxpl_SDTStruct);
							realSdtItem.gxTpr_Structcol.Add(sdts, 0);
						}
					}
					// The flags are set after the loop, and the type is recorded only for simple
					// collections.
					if (templateSdtItem.gxTpr_Issimpleitem)
					{ // Simple collection
						realSdtItem.gxTpr_Issimpleitem = true;
						realSdtItem.gxTpr_Type = type;
					}
					else
					{ // sdt collection
						realSdtItem.gxTpr_Issimpleitem = false;
					}
				}
				else
				{ // SDT
					object val = p.GetValue(sdt, null);
					realSdtItem.gxTpr_Issimpleitem = false;
					realSdtItem.gxTpr_Iscollection = false;
					Sdtgxpl_SDTStruct sdts = SdtToGenericSdt(val, templateSdtItem.gxTpr_Structcol.Item(1) as Sdtgxpl_SDTStruct);
					realSdtItem.gxTpr_Structcol.Add(sdts, 0);
				}
				ret.gxTpr_Items.Add(realSdtItem, 0);
			}
			return ret;
		}


		/// <summary>
		/// For GXType "S", the method first makes sure the namespace's Common assembly is loaded,
		/// then builds the SDT through its parameterless constructor and fills it from the JSON
		/// value. A load failure is returned in err with a null result.
		/// </summary>
		private object parseParameter(string ns, string GXType, string value, bool isCollection, Type realType, out string err)
		{
			err = "";
			object ret = null;
			if (GXType == "S")
			{ // Variable is a SDT
				if (LoadSDTsAssembly(ns, out err))
				{
					ret = realType.GetConstructor(new Type[] { }).Invoke(new object[] { });
					MethodInfo fromJSon = ret.GetType().GetMethod("FromJSonString", new Type[] { typeof(string) });
					object[] parVals = new object[] { value };
					fromJSon.Invoke(ret, parVals);
				}
			}
			else
			{
				if (isCollection)
				{ // Variable is collection
					// In both switches an unlisted type code leaves ret null, and that null is
					// passed on to execute.
					switch (GXType)
					{
						case "I":
							// Integer collections follow the target argument's exact element type,
							// Int16 or Int32, and otherwise use Int64.
							if (realType == typeof(GxSimpleCollection<Int16>))
							{ ret = new GxSimpleCollection<Int16>(); (ret as GxSimpleCollection<Int16>).FromJSonString(value); }
							else if (realType == typeof(GxSimpleCollection<Int32>))
							{ ret = new GxSimpleCollection<Int32>(); (ret as GxSimpleCollection<Int32>).FromJSonString(value); }
							else
							{ ret = new GxSimpleCollection<Int64>(); (ret as GxSimpleCollection<Int64>).FromJSonString(value); }
							break;
						case "R":
							ret = new GxSimpleCollection<Decimal>();
							(ret as GxSimpleCollection<Decimal>).FromJSonString(value);
							break;
						case "C":
							ret = new GxSimpleCollection<String>();
							(ret as GxSimpleCollection<String>).FromJSonString(value);
							break;
						case "B":
							ret = new GxSimpleCollection<Boolean>();
							(ret as GxSimpleCollection<Boolean>).FromJSonString(value);
							break;
						case "D":
						case "T":
							ret = new GxSimpleCollection<DateTime>();
							(ret as GxSimpleCollection<DateTime>).FromJSonString(value);
							break;
						case "G":
							ret = new GxSimpleCollection<Guid>();
							(ret as GxSimpleCollection<Guid>).FromJSonString(value);
							break;
					}
				}
				else
				{ // Simple type
					switch (GXType)
					{
						case "I":
							if (realType == typeof(Int16))
							{ ret = Convert.ToInt16(value); }
							else if (realType == typeof(Int32))
							{ ret = Convert.ToInt32(value); }
							else
							{ ret = Convert.ToInt64(value); }
							break;
						case "R":
							// Parsed with en-US rules, so "1234.5" is read with a dot as the
							// decimal separator whatever the server culture.
							ret = Convert.ToDecimal(value, new CultureInfo("en-US"));
							break;
						case "C":
							ret = value;
							break;
						case "B":
							ret = Convert.ToBoolean(value);
							break;
						case "D":
						case "T":
							// An empty string becomes DateTime.MinValue. Other values go through
							// Convert.ToDateTime, which uses the current culture.
							ret = (value == "" ? DateTime.MinValue : Convert.ToDateTime(value));
							break;
						case "G":
							ret = Guid.Parse(value);
							break;
					}
				}
			}
			return ret;
		}

		private string FixTypeName(string typeName)
		{
			if (typeName.EndsWith("&"))
			{
				return typeName.Substring(0, typeName.Length - 1);
			}
			else
			{
				return typeName;
			}
		}

		private string GetPropertyName(string Name)
		{
			return "gxTpr_" + Name.Substring(0, 1).ToUpper() + Name.Substring(1, Name.Length - 1).ToLower();
		}
	}
}
