/*
 * Collects master data for one client from SDD server requests and copies it onto a master-data
 * object by property name. SddService loads a key-to-path mapping from the "Stammdaten" resource
 * once and caches it. It resolves each dotted path against the client's detail record and keeps
 * only non-blank results. It then normalizes the nation and tax-number entries before callers use
 * the list. The same file also holds a process launcher, a service-bus subscriber, XML-bound types
 * for template and settings files, and a service that compares settings dates with today.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Torderel.Arbeitsplatz.DressClientPlugInSddData;
using Torderel.Framework.WorkItemModel;
using Torderel.Framework.BusinessParts.FileLocator;
using Torderel.Framework.BusinessParts.TaxNumberManager;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.Security.Principal;
using Torderel.Framework.ServiceModel;
using Torderel.Sdd.Data.ClientInterfaces;
using Torderel.Sdd.Data.ClientPlugIn;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Framework.CommonParts;
using Torderel.Inst.Contract.V1_0;
using Torderel.Tool.SDD.Anbindung;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.Cryptography;
using Torderel.Framework.BusinessParts.ChecksumAdapter;
using Torderel.Framework.Environment;
using Torderel.Framework.ResourceDataModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVA;
using System.Resources;
using Torderel.Framework.Xml;
using Torderel.Framework.PresentationModel.Support;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;

namespace Torderel.Tool.UStVa.Business
{
	/// <summary>
	/// Resolves SDD client data into key/value pairs. ReadValues(int) is the entry point: it loads
	/// the mappings, fetches the client details once, resolves each mapping path through GetValue,
	/// and post-processes the list. The mapping cache is the only state kept across calls.
	/// </summary>
	[Service(typeof(ISddService))]
	public sealed class SddService : ISddService
	{
		private WorkItem workItem;

		private IClientInfo clientInfo;

		private const string dataEnvironment = "Torderel.DataEnvironment.Default";

		private const string filterTyp = "  <FilterExpression><ShowColumns list=\"Typ\" /><ComparisonExpression operator=\"EQUALS\">\r\n        <LeftOperand>\r\n         <Field name=\"@ID\"/>\r\n        </LeftOperand>\r\n        <RightOperand>\r\n          <Literal type=\"Guid\" value=\"{0}\"/>\r\n        </RightOperand>\r\n </ComparisonExpression>  </FilterExpression>";

		/// <summary>
		/// Filter comparing the Nummer field with an Int64 literal supplied as {0}.
		/// </summary>
		private const string formatFilterMaId = "\r\n                    <FilterExpression>\r\n                        <ComparisonExpression operator=\"Equals\">\r\n                            <LeftOperand>\r\n                                <Field name=\"Nummer\"/>\r\n                            </LeftOperand>\r\n                            <RightOperand>\r\n                                <Literal type=\"Int64\" value=\"{0}\"/>\r\n                            </RightOperand>\r\n                        </ComparisonExpression>\r\n                    </FilterExpression>";

		private const string contractIdentifier = "Torderel.Sdd.Contract.Browse.1.2";

		private const string elementNameMandant = "Mandant";

		private const string elementNameMandantDetails = "MandantenDetail";

		private const string filterExpressionEmpty = "";

		private IWaitDialogInOwnThread waitDialog;

		/// <summary>
		/// Null until ReadMappings deserializes the resource; afterwards reused by every ReadValues
		/// call on this instance.
		/// </summary>
		private List<SddItem> mappings;

		[InjectionConstructor]
		public SddService([ServiceDependency()] WorkItem workItem, [ServiceDependency()] IClientInfo clientInfo)
		{
			// The field keeps the work item only when it is a UIWorkItem and holds null for any
			// other type. ReadDetails, ReadMappings and NormiereSteuernummern all reach services
			// through this field.
			this.workItem = (workItem as UIWorkItem);
			this.clientInfo = clientInfo;
		}

		/// <summary>
		/// Copies resolved values onto masterData through reflection. Each public property is
		/// looked up under its first ExcelRange range if one is present, and otherwise under its
		/// own name. Matched properties must accept a string, because the raw string value is
		/// assigned.
		/// </summary>
		public void ReadValues(BaseStammdaten masterData, int typ)
		{
			IList<KeyValuePair<string, string>> list = this.ReadValues(typ);
			PropertyInfo[] properties = masterData.GetType().GetProperties();
			List<KeyValuePair<string, string>> list2 = list.ToList<KeyValuePair<string, string>>();
			PropertyInfo[] array = properties;
			foreach (PropertyInfo propertyInfo in array)
			{
				string name = propertyInfo.Name;
				ExcelRangeAttribute customAttribute = propertyInfo.GetCustomAttribute<ExcelRangeAttribute>();
				if (customAttribute != null && customAttribute.Ranges.Any<string>())
				{
					// Only the first range is used as the lookup key; any further ranges are
					// ignored.
					name = customAttribute.Ranges.FirstOrDefault<string>();
				}
				List<KeyValuePair<string, string>> list3 = list2.FindAll((KeyValuePair<string, string> it) => it.Key == name);

				if(list3.Any<KeyValuePair<string, string>>())
				{
					// When a key occurs more than once, the first entry in list order wins.
					propertyInfo.SetValue(masterData, list3[0].Value, null);
				}
				else if (propertyInfo.Name != name)
				{
					// Falls back to the property's own name only when the ExcelRange key found
					// nothing. For example, a property Ort with range "A1" first looks up "A1" and
					// then "Ort".
					list3 = list2.FindAll((KeyValuePair<string, string> it) => it.Key == propertyInfo.Name);

					if(list3.Any<KeyValuePair<string, string>>())
					{
						propertyInfo.SetValue(masterData, list3[0].Value, null);
					}
				}
			}
		}

		/// <summary>
		/// Builds the key/value list for the configured client. Any typ other than 1 reads each
		/// mapping's Company path, and typ 1 reads its Person path. An empty list comes back when
		/// no mapping could be loaded.
		/// </summary>
		public IList<KeyValuePair<string, string>> ReadValues(int typ)
		{
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			ReadMappings();
			if (mappings == null)
			{
				return list;
			}
			Guid sddGuid = clientInfo.SddGuid;
			// Fetched once and shared by every GetValue call below. If it is null, GetValue yields
			// empty strings because its null dereferences are caught.
			Torderel.Tool.UStVA.SDD sddDetails = ReadDetails();
			bool flag = typ != 1;

			foreach (SddItem item in mappings)
			{
				string value = null;
				if (flag)
				{
					value = GetValue(sddDetails, item.Company, sddGuid);
				}
				else
				{
					value = GetValue(sddDetails, item.Person, sddGuid);
				}
				// Blank values are dropped, so absent keys mean either no mapping path or no data.
				if (!string.IsNullOrWhiteSpace(value))
				{
					list.Add(new KeyValuePair<string, string>(item.Key, value));
				}
				if (item.Key == "Laenderschluessel" && !string.IsNullOrEmpty(value))
				{
					// Adds a derived LandSelektion entry next to Laenderschluessel. For example,
					// "HES" becomes "8", and an unknown code becomes "1" through GetBlNr.
					list.Add(new KeyValuePair<string, string>("LandSelektion", GetBlNr(value).ToString()));
				}
			}
			// Both normalizations run after all mappings so that they can overwrite entries added
			// by the mapping loop.
			KorrigiereNation(list);
			NormiereSteuernummern(list);

			return list;
		}

		/// <summary>
		/// Always leaves exactly one NationISO entry, taken from Nation. If Nation is missing,
		/// empty or "D", the entry becomes "DE": Nation "AT" gives NationISO "AT", and Nation "D"
		/// gives "DE". Only the first existing NationISO entry is removed.
		/// </summary>
		private void KorrigiereNation(List<KeyValuePair<string, string>> list)
		{
			var nationDefaultValue = "DE";
			var nation = GetItem("Nation", list);
			if (nation.Key != null && !string.IsNullOrEmpty(nation.Value) && nation.Value != "D")
			{
				nationDefaultValue = nation.Value;
			}

			var nationISO = GetItem("NationISO", list);
			if (nationISO.Key != null)
			{
				list.Remove(nationISO);
			}

			list.Add(new KeyValuePair<string, string>("NationISO", nationDefaultValue));
		}

		/// <summary>
		/// Checks and expands the tax number, then rewrites SteuernummerGeprueft, SteuernummerIrw
		/// and Steuernummer. The USt input pair is used whenever UStSteuernummerEingabe exists,
		/// even if its check fails. The plain pair is consulted only when that key is absent.
		/// </summary>
		private void NormiereSteuernummern(List<KeyValuePair<string, string>> list)
		{
			var stIrw = this.GetItem("UStSteuernummerGeprueft", list);
			this.GetItem("SteuernummerGeprueft", list);

			ITaxNumberManager taxNumberManager = workItem.RootWorkItem.Services.Get<ITaxNumberManager>();
			var taxNumber = string.Empty;

			var taxnummerUst = GetItem("UStSteuernummerEingabe", list);
			var finanzamtNummerUst = GetItem("UStFinanzamtsNr", list);
			if (taxnummerUst.Key != null)
			{
				var result = taxNumberManager.Check(taxnummerUst.Value, finanzamtNummerUst.Value);
				if (result.ReturnCode == 0)
					taxNumber = result.ExpandedTaxNumber;
			}
			else
			{
				var taxnummer = GetItem("SteuernummerEingabe", list);
				var finanzamtNummer = GetItem("FinanzamtsNr", list);
				if (taxnummer.Key != null)
				{
					var resultStd = taxNumberManager.Check(taxnummer.Value, finanzamtNummer.Value);
					if (resultStd.ReturnCode == 0)
						taxNumber = resultStd.ExpandedTaxNumber;
				}
			}

			// A nonzero check result or a missing input leaves the list untouched.
			if (string.IsNullOrEmpty(taxNumber))
				return;

			var stGeprueft = GetItem("SteuernummerGeprueft", list);
			if (stGeprueft.Key != null)
			{
				list.Remove(stGeprueft);
			}

			// Replaces any earlier SteuernummerGeprueft with the expanded number, which both
			// formatting calls below take as input.
			list.Add(new KeyValuePair<string, string>("SteuernummerGeprueft", taxNumber));

			var strIrw = taxNumberManager.EditingForPrintingIrw(taxNumber);
			// Each printed form is replaced only when its own formatting call returns 0, so one
			// form can be updated while the other keeps its mapped value.
			if (strIrw.ReturnCode == 0)
			{
				var stIrw1 = GetItem("SteuernummerIrw", list);
				if (stIrw1.Key != null)
				{
					list.Remove(stIrw1);
				}

				list.Add(new KeyValuePair<string, string>("SteuernummerIrw", strIrw.EditingForPrintingTaxNumber));
			}

			var strEff = taxNumberManager.EditingForPrinting(taxNumber);
			if (strEff.ReturnCode == 0)
			{
				var stEff = GetItem("Steuernummer", list);
				if (stEff.Key != null)
				{
					list.Remove(stEff);
				}

				list.Add(new KeyValuePair<string, string>("Steuernummer", strEff.EditingForPrintingTaxNumber));
			}
		}

		/// <summary>
		/// List.Find returns default(KeyValuePair) when nothing matches, so callers detect absence
		/// by a null Key, not by a null result.
		/// </summary>
		private KeyValuePair<string, string> GetItem(string key, List<KeyValuePair<string, string>> list)
		{
			return list.Find((KeyValuePair<string, string> itemInList) => itemInList.Key == key);
		}

		/// <summary>
		/// Adds or replaces the entry for key with the formatted number, but only when strIrw is
		/// non-null and reports ReturnCode 0. Otherwise the list is unchanged.
		/// </summary>
		private static void SetSteuernummer(List<KeyValuePair<string, string>> list, IEditingForPrintingResult strIrw, string key)
		{
			if (strIrw != null && strIrw.ReturnCode == 0)
			{
				KeyValuePair<string, string> keyValuePair2 = list.Find((KeyValuePair<string, string> items) => items.Key == key);
				if (keyValuePair2.Key == null)
				{
					list.Add(new KeyValuePair<string, string>(key, strIrw.EditingForPrintingTaxNumber));
					return;
				}
				list.Remove(keyValuePair2);
				list.Add(new KeyValuePair<string, string>(key, strIrw.EditingForPrintingTaxNumber));
			}
		}

		/// <summary>
		/// Maps a three-letter region code to a number from 2 to 17. The match is exact and
		/// case-sensitive, and every other input, including empty, returns 1.
		/// </summary>
		private int GetBlNr(string stri)
		{
			switch (stri)
			{
				case "BDW":
					return 2;
				case "BAY":
					return 3;
				case "BER":
					return 4;
				case "BBG":
					return 5;
				case "BRE":
					return 6;
				case "HBG":
					return 7;
				case "HES":
					return 8;
				case "MLB":
					return 9;
				case "NRS":
					return 10;
				case "NRW":
					return 11;
				case "RLP":
					return 12;
				case "SAR":
					return 13;
				case "SAC":
					return 14;
				case "SAA":
					return 15;
				case "SWH":
					return 16;
				case "THG":
					return 17;
			}
			return 1;
		}
		/// <summary>
		/// Resolves a dotted path such as A.B.C. The first segment picks the root object
		/// (Steuerpflichtiger, Betrieb or Mandant), the middle segments navigate, and the last
		/// segment is read as a property. Any unknown root, null step, missing final property or
		/// NullReferenceException yields an empty string.
		/// </summary>
		private string GetValue(Torderel.Tool.UStVA.SDD client, string key, Guid clientId)
		{
			try
			{
				if (string.IsNullOrEmpty(key))
				{
					return string.Empty;
				}
				string[] array = key.Trim().Split(new char[]
				{
					'.'
				});
				// For a three-segment key, num is 2, so the loop runs once for segment 1 and
				// segment 2 is the final property. A one-segment key skips the loop and reads
				// array[0] as a property of the root.
				int i = 1;
				int num = array.Length - 1;
				object obj = null;
				string a;
				if ((a = array[0]) != null)
				{
					if (a == "Steuerpflichtiger")
					{
						obj = Steuerpflichtiger(client, clientId, obj);
					}
					else if (a == "Betrieb")
					{
						obj = Betrieb(client, clientId, obj);
					}
					else if (a == "Mandant")
					{
						if (client.Mandanten != null)
						{
							obj = client.Mandanten.GetByID(clientId);
						}
					}
				}
				if (obj == null)
				{
					return string.Empty;
				}
				while (i < num)
				{
					string text = array[i];
					// A real property with the segment's name always takes precedence over the
					// special cases below.
					if (obj.GetType().GetProperty(text) != null)
					{
						obj = obj.GetType().InvokeMember(text, BindingFlags.GetProperty, null, obj, null);
					}
					else if (obj is FinanzamtsbeziehungTyp)
					{
						var objBezug = obj as FinanzamtsbeziehungTyp;
						// In this branch the segment text is not inspected. The relationship is
						// swapped for the full Finanzamt record, which GetFinanzamt loads by
						// number and country through a server request.
						FinanzamtTyp finanzamtByID = objBezug.Finanzamt.GetFinanzamtByID();
						if (finanzamtByID != null)
						{
							obj = GetFinanzamt(finanzamtByID.Nummer.ToString(), finanzamtByID.Land);
						}
						else
						{
							obj = null;
						}
					}
					else if (obj is Finanzamt && text == "Hauptstrasse")
					{
						var objFA = obj as Finanzamt;
						obj = this.GetFinanzamtAdresse(objFA, "STR");
					}
					else if (obj is Finanzamt && text == "Hauptpostfach")
					{
						var objFA = obj as Finanzamt;
						obj = this.GetFinanzamtAdresse(objFA, "PF");
					}
					else if (obj is Finanzamt && text == "Korrespondenz")
					{
						var objFA = obj as Finanzamt;
						obj = this.GetFinanzamtAdresseKorrespondenz(objFA);
					}
					else if (obj is AdressatTyp)
					{
						obj = this.HandleAdressat(obj as AdressatTyp, text);
					}
					// Exceptions other than NullReferenceException raised while navigating are not
					// caught by the outer handler and reach the caller.
					i++;
					if (obj == null)
					{
						return string.Empty;
					}
				}
				try
				{
					// Failures when reading the final property are logged and turned into an empty
					// string.
					PropertyInfo property2 = obj.GetType().GetProperty(array[num]);
					if (property2 != null)
					{
						object value2 = property2.GetValue(obj, null);
						if (value2 != null)
						{
							return value2.ToString();
						}
						return string.Empty;
					}
					return string.Empty;
				}
				catch (Exception ex)
				{
					Tracer.Error("Torderel.Tool.UStVa.Business", ex);
					return string.Empty;
				}
			}
			catch (NullReferenceException)
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Reads the Typ of the Mandant whose ID is sddGuid. It returns 0 when the response has no
		/// data, when no Mandant matches, or when Typ is null.
		/// </summary>
		public int GetSddTyp(Guid sddGuid)
		{
			// Uses the Proxy singleton's request objects, not the work item's services as
			// ReadDetails does.
			IRequestHelper requestHelper = Proxy.Instance.RequestHelper;
			IRequestHandler requestHandler = Proxy.Instance.RequestHandler;
			Request request = requestHelper.CreateDataObjectCollectionAccessReadRequest("Mandant", "Torderel.Sdd.Contract.Browse.1.2", "Torderel.DataEnvironment.Default", string.Format("  <FilterExpression><ShowColumns list=\"Typ\" /><ComparisonExpression operator=\"EQUALS\">\r\n        <LeftOperand>\r\n         <Field name=\"@ID\"/>\r\n        </LeftOperand>\r\n        <RightOperand>\r\n          <Literal type=\"Guid\" value=\"{0}\"/>\r\n        </RightOperand>\r\n </ComparisonExpression>  </FilterExpression>", sddGuid));
			using (Response response = requestHandler.Execute(request))
			{
				if (response.HasData)
				{
					Browse browse = ProcessResponseGeneratedClasses(response);
					if (browse.Mandanten.Count > 0)
					{
                        return browse.Mandanten[0].Typ ?? default(byte);
                    }
				}
			}
			return 0;
		}

		/// <summary>
		/// Deserializes the whole response stream into the Browse contract type; the reader is
		/// disposed before returning.
		/// </summary>
		private static Browse ProcessResponseGeneratedClasses(Response response)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Browse));
			Browse result = null;
			using (XmlReader response2 = response.CreateReader())
			{
				result = (Browse)xmlSerializer.Deserialize(response2);
			}
			return result;
		}

		/// <summary>
		/// Returns the first address flagged with KennzeichenKorrespondenz 1, or null if none is
		/// flagged. GetValue then turns null into an empty string.
		/// </summary>
		private Torderel.Inst.Contract.V1_0.Adresse GetFinanzamtAdresseKorrespondenz(Finanzamt finanzamt)
		{
			List<Torderel.Inst.Contract.V1_0.Adresse> list = finanzamt.Adressen.Where((Torderel.Inst.Contract.V1_0.Adresse n) => n.KennzeichenKorrespondenz == 1).ToList<Torderel.Inst.Contract.V1_0.Adresse>();
			if (list != null && list.Count > 0)
			{
				return list[0];
			}
			return null;
		}

		/// <summary>
		/// Returns the first address whose Art equals typ, as GetValue passes "STR" or "PF", or
		/// null if none matches.
		/// </summary>
		private Torderel.Inst.Contract.V1_0.Adresse GetFinanzamtAdresse(Finanzamt finanzamt, string typ)
		{
			List<Torderel.Inst.Contract.V1_0.Adresse> list = finanzamt.Adressen.Where((Torderel.Inst.Contract.V1_0.Adresse n) => n.Art == typ.ToString()).ToList<Torderel.Inst.Contract.V1_0.Adresse>();
			if (list != null && list.Count > 0)
			{
				return list[0];
			}
			return null;
		}
		/// <summary>
		/// Maps the special path segments of an AdressatTyp to related objects. Unknown segments,
		/// and lookups that find nothing, return null, which ends GetValue with an empty string.
		/// </summary>
		private object HandleAdressat(AdressatTyp adressatTyp, string str)
		{
			switch (str)
			{
				case "Hauptfinanzamt":
					return adressatTyp.Finanzamtsbeziehungen.GetBetriebsWohnsitzFinanzamtsbeziehung();
				case "UmsatzsteuerFinanzamt":
					return adressatTyp.Finanzamtsbeziehungen.GetUStFinanzamtsbeziehung();
				case "Hauptstrasse":
					{
						// The purpose codes 2 and 3 passed here decide which stored address is
						// chosen for each segment.
						AnschriftTyp anschriftVerwendungszweck = adressatTyp.Anschriften.GetAnschriftVerwendungszweck(2);
						if (anschriftVerwendungszweck != null)
						{
							return anschriftVerwendungszweck.GetAdresseByAdresseID();
						}
						break;
					}
				case "Hauptpostfach":
					{
						AnschriftTyp anschriftVerwendungszweck2 = adressatTyp.Anschriften.GetAnschriftVerwendungszweck(3);
						if (anschriftVerwendungszweck2 != null)
						{
							return anschriftVerwendungszweck2.GetAdresseByAdresseID();
						}
						break;
					}
				case "Haupttelefon":
					{
						KommunikationsVerbindungTyp telefon = adressatTyp.Kommunikationsverbindungen.GetTelefon();
						if (telefon != null)
						{
							return telefon.GetKommunikationByKommunikationID();
						}
						return null;
					}
				case "Hauptemail":
					{
						KommunikationsVerbindungTyp eMail = adressatTyp.Kommunikationsverbindungen.GetEMail();
						if (eMail != null)
						{
							return eMail.GetKommunikationByKommunikationID();
						}
						break;
					}
				case "Haupttelefax":
					{
						KommunikationsVerbindungTyp fax = adressatTyp.Kommunikationsverbindungen.GetFax();
						if (fax != null)
						{
							return fax.GetKommunikationByKommunikationID();
						}
						break;
					}
				case "Umsatzsteuer":
					{
						// Any AdressatTyp that is not a PersonTyp is treated as an UnternehmenTyp.
						if (adressatTyp is PersonTyp)
						{
							return ((PersonTyp)adressatTyp).PersoenlicheDaten.Umsatzsteuer;
						}
						return ((UnternehmenTyp)adressatTyp).BetrieblicheDaten.Umsatzsteuer;
					}
			}
			return null;
		}
		/// <summary>
		/// Requests the FIN object with a "&lt;filter&gt;nr,land&lt;/filter&gt;" expression and
		/// then picks the tax office matching both values from the deserialized Institutionen. It
		/// returns null when the response carries no data.
		/// </summary>
		internal Finanzamt GetFinanzamt(string nr, string land)
		{
			IRequestHelper requestHelper = Proxy.Instance.RequestHelper;
			IRequestHandler requestHandler = Proxy.Instance.RequestHandler;
			string contractIdentifier = "Torderel.Inst.Contract.1.0";
			string filterExpression = string.Format("<filter>{0},{1}</filter>", nr, land);
			Request request = requestHelper.CreateDataObjectAccessReadRequest("FIN", contractIdentifier, "Torderel.DataEnvironment.Default", filterExpression);
			using (Response response = requestHandler.Execute(request))
			{
				if (response.HasData)
				{
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(Torderel.Inst.Contract.V1_0.Institutionen));
					using (XmlReader response2 = response.CreateReader())
					{
						return ((Torderel.Inst.Contract.V1_0.Institutionen)xmlSerializer.Deserialize(response2)).Finanzaemter.GetByNummerLand(nr, land);
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the company linked to the client through its first Mandant-Unternehmen
		/// relationship. Any exception, including an empty relationship list, is logged and gives
		/// null. The o parameter is only overwritten.
		/// </summary>
		private static object Betrieb(Torderel.Tool.UStVA.SDD client, Guid clientId, object o)
		{
			try
			{
				List<BeziehungTyp> beziehungMandantUnternehmenByMandantID = client.Beziehungen.GetBeziehungMandantUnternehmenByMandantID(clientId);
				Guid id = beziehungMandantUnternehmenByMandantID[0].Mandant.Unternehmen.ID;
				o = client.UnternehmenVereinigungen.GetByID(id);
				return o;
			}
			catch (Exception ex)
			{
				Tracer.Error("Torderel.Tool.UStVa.Business", ex);
				return null;
			}
		}

		/// <summary>
		/// Same pattern as Betrieb for the natural person. An empty list throws and is logged,
		/// while a null first entry returns null directly.
		/// </summary>
		private static object Steuerpflichtiger(Torderel.Tool.UStVA.SDD client, Guid clientId, object o)
		{
			try
			{
				List<BeziehungTyp> beziehungMandantNatuerlichePersonByMandantID = client.Beziehungen.GetBeziehungMandantNatuerlichePersonByMandantID(clientId);
				BeziehungTyp beziehungTyp = beziehungMandantNatuerlichePersonByMandantID[0];
				if (beziehungTyp == null)
				{
					return null;
				}
				Guid id = beziehungTyp.Mandant.NatuerlichePerson.ID;
				o = client.Personen.GetByID(id);
				return o;
			}
			catch (Exception ex)
			{
				Tracer.Error("Torderel.Tool.UStVa.Business", ex);
				return null;
			}
		}

		/// <summary>
		/// Loads the client's full detail record through the Core contract, filtered by the
		/// configured SDD GUID. It returns null when the response has no data.
		/// </summary>
		private Torderel.Tool.UStVA.SDD ReadDetails()
		{
			IRequestHandler requestHandler = workItem.Services.Get<IRequestHandler>();
			Request request = workItem.Services.Get<IRequestHelper>().CreateDataObjectAccessReadRequest("Mandant", "Torderel.Sdd.Contract.Core.1.2", "Torderel.DataEnvironment.Default", "<idfilter>" + clientInfo.SddGuid.ToString() + "</idfilter>");
			using (Response response = requestHandler.Execute(request))
			{
				if (response.HasData)
				{
					return ProcessResponseGeneratedClassesCore(response);
				}
			}
			return null;
		}

		private static Torderel.Tool.UStVA.SDD ProcessResponseGeneratedClassesCore(Response response)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Torderel.Tool.UStVA.SDD));
			Torderel.Tool.UStVA.SDD result = null;
			using (XmlReader response2 = response.CreateReader())
			{
				result = (Torderel.Tool.UStVA.SDD)xmlSerializer.Deserialize(response2);
			}
			return result;
		}
		/// <summary>
		/// Loads the mappings once; later calls return at once. If the resource deserializes to
		/// null, mappings stay null and the next call tries again.
		/// </summary>
		private void ReadMappings()
		{
			if (mappings != null)
			{
				return;
			}
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Root));
			StringReader stringReader = new StringReader(workItem.Services.Get<IResourceDataManager>().Get<string>("Stammdaten"));
            try
            {
                using (XmlTextReader xmlTextReader = new XmlTextReader(stringReader))
                {
                    // Clearing the local reference means the catch block disposes the StringReader
                    // only if the XmlTextReader constructor itself threw. Once the XmlTextReader
                    // exists, cleanup belongs to the using block.
                    stringReader = null;
                    Root root = (Root)xmlSerializer.Deserialize(xmlTextReader);
                    if (root != null)
                    {
                        this.mappings = root.Items;
                    }
                }
            }
            catch
            {
                if (stringReader != null)
                {
                    ((IDisposable)stringReader).Dispose();
                }
                // Deserialization errors are rethrown, so ReadValues fails instead of returning an
                // empty list.
                throw;
            }
        }
	}

		/// <summary>
		/// Service-bus status subscriber that writes each ticket to the console. On a Complete
		/// notification it fetches the ticket's data and replaces ResultList with the returned
		/// result.
		/// </summary>
		public class SampleSubscriber : Torderel.Framework.ServiceBus.IServiceBusStatusSubscriber
		{
			private Torderel.Framework.ServiceBus.ITorderelServiceBus serviceBus;

			private IList<Torderel.Framework.ServiceBus.BusinessObject> resultList;
			public IList<Torderel.Framework.ServiceBus.BusinessObject> ResultList
			{
				get
				{
					return resultList;
				}
			}

			public SampleSubscriber(Torderel.Framework.ServiceBus.ITorderelServiceBus serviceBus)
			{
				resultList = new List<Torderel.Framework.ServiceBus.BusinessObject>();
				this.serviceBus = serviceBus;
			}

			public void OnProcessStatusChanged(object sender, Torderel.Framework.ServiceBus.ServiceBusEventArgs args)
			{
				Guard.ArgumentNotNull(args, "args");
				Console.WriteLine(args.Ticket);
				if (args.Ticket.MessageType == Torderel.Framework.ServiceBus.NotificationType.Complete)
				{
					Torderel.Framework.ServiceBus.Request request = serviceBus.RequestData(args.Ticket);
					if (request.ContainsData())
					{
						// Replaces, not appends, so ResultList reflects only the latest completed
						// ticket that carried data.
						resultList = request.Result;
					}
				}
			}

			public WorkItem ParentWorkItem { get; set; }
		}

		/// <summary>
		/// Business object whose string form is its Name, which can be null if Name was never set.
		/// </summary>
		public class DefaultBusinessObject : Torderel.Framework.ServiceBus.BusinessObject
		{
			public string Name { get; set; }

			public override string ToString()
			{
				return Name;
			}
		}


		/// <summary>
		/// Runs an executable with a hidden window and blocks until it exits. It returns the exit
		/// code, or 0 when the file is missing, Start fails with a Win32Exception (which is
		/// logged), or Start returns false. A 0 result therefore does not by itself mean the
		/// process ran.
		/// </summary>
		[Service(typeof(IStartExeService))]
		public sealed class StartExeService : IStartExeService
		{
			public int StartExe(string exeFilePath, string parameter)
			{
				try
				{
					ProcessStartInfo processStartInfo = new ProcessStartInfo(exeFilePath);
					if (!string.IsNullOrEmpty(parameter))
					{
						processStartInfo.Arguments = parameter;
					}
					processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
					using (Process process = new Process())
					{
						process.StartInfo = processStartInfo;
						if (process.Start())
						{
							process.WaitForExit();
							return process.ExitCode;
						}
					}
				}
				catch (FileNotFoundException)
				{
					return 0;
				}
				catch (Win32Exception ex)
				{
					Tracer.ErrorException("Torderel.Tool.UStVa.Business", ex);
					return 0;
				}
                return 0;
            }
		}

		/// <summary>
		/// XML root &lt;templates&gt; holding repeated &lt;template&gt; elements.
		/// </summary>
		[XmlRoot("templates")]
		public class Templates
		{
			[XmlElement("template")]
			public Template[] TemplateList
			{
				get;
				set;
			}
		}

		/// <summary>
		/// One &lt;template&gt; element with name, component and modus child elements, plus a
		/// &lt;versions&gt; list of &lt;version&gt; items.
		/// </summary>
		public class Template
		{
			[XmlElement("name")]
			public string Name
			{
				get;
				set;
			}

			[XmlElement("component")]
			public string Component
			{
				get;
				set;
			}

			[XmlArray("versions"), XmlArrayItem("version")]
			public Version[] Versions
			{
				get;
				set;
			}

			[XmlElement("modus")]
			public int Modus
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Attributes of a &lt;version&gt; element. The validity dates are kept as raw strings;
		/// only year is converted to an int during deserialization.
		/// </summary>
		public class Version
		{
			[XmlAttribute("nr")]
			public string Nr
			{
				get;
				set;
			}

			[XmlAttribute("buildnr")]
			public string BuildNr
			{
				get;
				set;
			}

			[XmlAttribute("file")]
			public string Filename
			{
				get;
				set;
			}

			[XmlAttribute("validfrom")]
			public string From
			{
				get;
				set;
			}

			[XmlAttribute("validto")]
			public string To
			{
				get;
				set;
			}
			[XmlAttribute("year")]
			public int Year
			{
				get;
				set;
			}
		}


		/// <summary>
		/// Shape of tmsettings.xml, rooted at &lt;tmexitsettings&gt;. Both dates are stored as
		/// strings and parsed by TMexitSettingsService.
		/// </summary>
		[XmlSerializerAssembly, XmlRoot("tmexitsettings")]
		public sealed class TMexitSettings
		{
			[XmlElement("TmexitSwitchOn")]
			public bool TmexitSwitchOn
			{
				get;
				set;
			}

			[XmlElement("TmexitDate")]
			public string TmexitDate
			{
				get;
				set;
			}

			[XmlElement("TmexitDateAbsolut")]
			public string TmexitDateAbsolut
			{
				get;
				set;
			}
		}


		/// <summary>
		/// Reads tmsettings.xml from the local config path of component T0000174 and evaluates its
		/// switch and dates against today. A missing or unreadable file counts as "not reached".
		/// </summary>
		[Service(typeof(ITMexitSettingsService))]
		public sealed class TMexitSettingsService : ITMexitSettingsService
		{
			public string TmexitInfoDokNr
			{
				get;
				set;
			}

			public string TmexitPdfFilename
			{
				get;
				set;
			}

			public bool ReadTMexitSettingShowMessage(WorkItem workItem)
			{
				TMexitSettings tMexitSettings = ReadTMexitSettings(workItem);
				// True when TmexitSwitchOn is set, or when TmexitDate is today or earlier. Parsing
				// follows the current culture, and an unparsable date throws FormatException here,
				// because only ReadTMexitSettings catches errors.
				return tMexitSettings != null && ((tMexitSettings.TmexitDate != null && DateTime.Parse(tMexitSettings.TmexitDate) <= DateTime.Today) || tMexitSettings.TmexitSwitchOn);
			}

			public bool TMexitAbsolutDateReached(WorkItem workItem)
			{
				TMexitSettings tMexitSettings = ReadTMexitSettings(workItem);
				// Only the absolute date is checked here; the switch plays no part.
				return tMexitSettings != null && tMexitSettings.TmexitDateAbsolut != null && DateTime.Parse(tMexitSettings.TmexitDateAbsolut) <= DateTime.Today;
			}

			/// <summary>
			/// Returns null when the file is missing, or when reading or deserializing throws
			/// IOException or InvalidOperationException. XmlSerializer reports malformed XML as
			/// InvalidOperationException. Other exceptions, such as a failing environment lookup,
			/// reach the caller.
			/// </summary>
			public TMexitSettings ReadTMexitSettings(WorkItem workItem)
			{
				try
				{
					string text = workItem.Services.Get<IEnvironmentManager>(true).GetComponent("T0000174").ConfigPathLocal + "\\tmsettings.xml";
					if (!File.Exists(text))
					{
						return null;
					}
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(TMexitSettings));
					StreamReader streamReader = new StreamReader(text);
					try
					{
						return xmlSerializer.Deserialize(streamReader) as TMexitSettings;
					}
					finally
					{
						if (streamReader != null)
						{
							((IDisposable)streamReader).Dispose();
						}
					}
				}
				catch (Exception ex) when ((ex is IOException || ex is InvalidOperationException))
				{
				}
				return null;
			}
		}
}
