using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Torderel.Inst.Contract.V1_0
{
    /// <summary>
    /// Provides some helper functions about SDD Data Objects.
    /// </summary>
    [XmlType(TypeName="Torderel.Inst.Contract.V1_0.SddHelper")]
    public class SddHelper
    {
        /// <summary>
        /// Holds the value not to navigate to the root object more than one.
        /// </summary>
        [ThreadStatic()]
        private static bool rootAlreadyNavigated = false;

        /// <summary>
        /// Holds the cache that maps object names to already constructed serializer.
        /// </summary>
        [ThreadStatic()]
        private static Dictionary<string, XmlSerializer> serializerCache;

        /// <summary>
        /// Retrieve the collection identified by the key, start on the source_el root data object element.
        /// </summary>
        /// <param name="source">The root data object element where to start to find the collection.</param>
        /// <param name="collectionDictionary">The dictionary collection.</param>
        /// <param name="key">The key to identify the collection.</param>
        /// <returns>A collection (IList).</returns>
        public static IList GetCollection(IDataObject source, Dictionary<string, IList> collectionDictionary, string key)
        {
            // Returns the first collection found, or null. The cached dictionary is checked first;
            // the tree is only searched on a miss.
            IList collection = null;

            if (collectionDictionary.ContainsKey(key)) { collection = collectionDictionary[key]; }
            if (collection == null)
            {
                // A parent that is itself walks up no further, so a self-parented object cannot
                // recurse here.
                if (source.Parent != null && source != source.Parent)
                {
                    // A parent that is the root is entered only while the root scan below is not
                    // running on this thread. This keeps a child root from climbing back up into
                    // the root and starting the scan again.
                    if ((source.Parent.Parent != null) || (source.Parent.Parent == null && !SddHelper.rootAlreadyNavigated))
                    {
                        collection = source.Parent.GetCollection(key);
                    }
                }
            }
            // This step runs only on the root (Parent is null). Roots that are lists, and searches
            // that already found a collection, skip it.
            if (source.Parent == null)
            {
                // The search is started from the root element. The root may have child roots.
                if (!SddHelper.rootAlreadyNavigated && source.GetType().GetInterface("System.Collections.IList") == null && collection == null)
                {
                    // The flag is thread-static, so each thread guards only its own scan. It stays
                    // set while child roots are asked, so their upward lookups stop short of the
                    // root.
                    SddHelper.rootAlreadyNavigated = true;
                    try
                    {
                        // Any property whose type has a public GetCollection method counts as a child
                        // root. Property values that are lists are skipped.
                        foreach (PropertyInfo pi in source.GetType().GetProperties())
                        {
                            MethodInfo getCollectionMethod = pi.PropertyType.GetMethod("GetCollection");

                            if (getCollectionMethod != null)
                            {
                                object childRoot = pi.GetValue(source, null);

                                if (childRoot != null && !(childRoot is IList))
                                {
                                    object[] parameters = new object[] { key };
                                    // The first child root that returns a non-null collection wins.
                                    // Property order decides which one that is.
                                    collection = (IList)getCollectionMethod.Invoke(childRoot, parameters);

                                    if (collection != null)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The flag is reset after the scan, also when Invoke throws.
                        SddHelper.rootAlreadyNavigated = false;
                    }
                }
            }
            
            return collection;
        }

        /// <summary>
        /// Copies the source bo to the target bo. It supports a child hierarchie.
        /// </summary>
        /// <param name="source">The source bo.</param>
        /// <param name="target">The target bo.</param>
        public static void Copy(object source, object target)
        {
            // A null source or target makes this a no-op.
            if (source != null && target != null)
            {
                foreach (PropertyInfo pi in source.GetType().GetProperties())
                {
                    // Only writable properties without XmlIgnore are copied, the same set the
                    // XmlSerializer handles. Read-only list properties are skipped as well.
                    if (pi.CanWrite && pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length == 0)
                    {
                        // List contents are moved item by item into the target's own list
                        // instance, so the target keeps its list object. The items themselves are
                        // shared, not cloned. A null target list leaves that property as it is.
                        if (pi.PropertyType.GetInterface("IList") != null)
                        {
                            object o = pi.GetValue(source, null);

                            if (o != null)
                            {
                                IList sourceList = o as IList;
                                IList targetList = pi.GetValue(target, null) as IList;

                                if (sourceList != null && targetList != null)
                                {
                                    targetList.Clear();
                                    foreach (object item in sourceList)
                                    {
                                        targetList.Add(item);
                                    }
                                }
                            }
                        }
                        else if (pi.PropertyType.GetInterface("IDataObject") != null)
                        {
                            object propertyValue = null;
                            propertyValue = pi.GetValue(source, null);

                            if (propertyValue != null)
                            {
                                Copy(propertyValue, pi.GetValue(target, null));
                            }
                            else if (pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length == 0)
                            {
                                pi.SetValue(target, null, null);
                                continue;
                            }
                        }
                        else
                        {																	
                            object value = pi.GetValue(source, null);
                            // A property declared as some other type that holds a data object at
                            // runtime is also merged into the target's existing value.
                            if (value != null && value.GetType().GetInterface("IDataObject") != null)
                            {
                                Copy(value, pi.GetValue(target, null));
                            }
                            else
                            {
                                // Every other value is assigned as it is, so reference values end
                                // up shared between source and target.
                                pi.SetValue(target, value, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deep copy of object.
        /// </summary>
        /// <param name="cloneObject">Object to clone.</param>
        /// <returns>Deep copied object.</returns>
        public static object Clone(object cloneObject)
        {
            // The cache is thread-static, so each thread builds its own serializers. XmlSerializer
            // builds are costly, so one is reused per runtime type.
            if (serializerCache == null)
            {
                serializerCache = new Dictionary<string, XmlSerializer>();
            }

            MemoryStream stream = new MemoryStream();
            StringBuilder cacheKey = new StringBuilder();
            // The key is the full type name, for example "Torderel.X.Foo". This matches the key
            // used by SerializeObject, so the two methods share entries.
            cacheKey.AppendFormat("{0}", cloneObject.GetType().ToString());
            string cacheKeyStr = cacheKey.ToString();
            
            XmlSerializer serializer = null;
            
            if (!serializerCache.TryGetValue(cacheKey.ToString(), out serializer))
            {
                serializer = new XmlSerializer(cloneObject.GetType());
                serializerCache[cacheKeyStr] = serializer;
            }

            serializer.Serialize(stream, cloneObject);
            // The stream is rewound so deserialization reads from the first byte that was written.
            stream.Seek(0, SeekOrigin.Begin);

            XmlTextReader tr = new XmlTextReader(stream);

            object newBo = serializer.Deserialize(tr);
            tr.Close();

            return newBo;
        }

        /// <summary>
        /// Serialisiere bo zu xml.
        /// </summary>
        /// <param name="value">Das zu serialisierendes Objekt.</param>
        /// <param name="alternativeName">Alternativer Element Name.</param>
        /// <param name="targetNamespace">Der Target Namespace.</param>
        /// <returns>Returns the serialized object as XmlElement.</returns>
        public static System.Xml.XmlElement SerializeObject(object value, string alternativeName, string targetNamespace)
        {
            if (serializerCache == null)
            {
                serializerCache = new Dictionary<string, XmlSerializer>();
            }

            MemoryStream stream = new MemoryStream();

            StringBuilder cacheKey = new StringBuilder();
            cacheKey.AppendFormat("{0}", value.GetType().ToString());
            string cacheKeyStr = cacheKey.ToString();

            XmlSerializer serializer = null;

            if (!serializerCache.TryGetValue(cacheKey.ToString(), out serializer))
            {
                serializer = new XmlSerializer(value.GetType());
                serializerCache[cacheKeyStr] = serializer;
            }

            serializer.Serialize(stream, value);
            stream.Seek(0, System.IO.SeekOrigin.Begin);

            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.Load(stream);

            System.Xml.XmlElement xmlOutput = xmlDoc.CreateElement(alternativeName, targetNamespace);

            // Copy all attributes and child nodes
            foreach (System.Xml.XmlAttribute attr in xmlDoc.DocumentElement.Attributes)
            {
                // Attributes include the xmlns declarations the serializer writes, so prefixed
                // children still resolve after the root is renamed.
                xmlOutput.Attributes.Append((System.Xml.XmlAttribute)attr.Clone());
            }
            foreach (System.Xml.XmlNode node in xmlDoc.DocumentElement.ChildNodes)
            {
                xmlOutput.AppendChild(node.Clone());
            }

            return xmlOutput;
        }

        /// <summary>
        /// Build up the parent chain for parameter value.
        /// </summary>
        /// <param name="chain">The output chain where the result is stored.</param>
        /// <param name="value">The input-start parameter for the chain.</param>
        public static void ParentChain(ref string chain, object value)
        {
            // Both variables hold the parent. originalParent keeps the direct parent in case it is
            // a list, because the list's owner replaces parent below.
            IDataObject parent = ((IDataObject)value).Parent;
            IDataObject originalParent = ((IDataObject)value).Parent;

            if (parent != null)
            {
                // When value sits in a list, the search moves to the list's owner. The list
                // property is then found by matching originalParent's type.
                if (parent.GetType().BaseType.GetInterface("IList") != null)
                {
                    parent = parent.Parent;
                }

                foreach (PropertyInfo pi in parent.GetType().GetProperties())
                {
                    if (pi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length == 0)
                    {
                        if (pi.PropertyType.BaseType != null)
                        {
                            // A single child property matches on exact type and on reference
                            // identity. This way, two properties of the same type are told apart.
                            if (pi.PropertyType.BaseType.GetInterface("IList") == null && pi.PropertyType == value.GetType())
                            {
                                if (pi.GetValue(parent, null) != value)
                                {
                                    continue;
                                }
                                chain = chain.Length > 0 ? pi.Name + "." + chain : pi.Name;
                                break;
                            }
                            else if (pi.PropertyType.BaseType.GetInterface("IList") != null && pi.PropertyType == originalParent.GetType())
                            {
                                foreach (object attribute in pi.GetCustomAttributes(typeof(XmlArrayItemAttribute), false))
                                {
                                    string elementName = (attribute as XmlArrayItemAttribute).ElementName;

                                    // The item segment gets an "[id]" suffix from ID or
                                    // KommunikationID, for example "Adresse[<guid>]". UnravelChain
                                    // needs this suffix to select the item again.
                                    if (value is IDataObject && ((IDataObject)value).Parent.GetType() == pi.PropertyType)
                                    {
                                        PropertyInfo important_id = value.GetType().GetProperty("ID");

                                        if (important_id == null)
                                        {
                                            important_id = value.GetType().GetProperty("KommunikationID");
                                        }

                                        if (important_id != null)
                                        {
                                            object id_value = important_id.GetValue(value, null);
                                            elementName = string.Format("{0}[{1}]", elementName, id_value);
                                        }
                                    }

                                    chain = chain.Length > 0 ? elementName + "." + chain : elementName;
                                }


                                // The list property's own name comes before the item segment,
                                // giving "Liste.Item[id]".
                                chain = chain.Length > 0 ? pi.Name + "." + chain : pi.Name;
                                break;
                            }
                        }
                        else
                        {
                            // A property whose declared type has no base type, such as an
                            // interface, is matched through its XmlElement attributes. The element
                            // name is used as the segment.
                            if (pi.GetCustomAttributes(typeof(XmlElementAttribute), false).Length > 0)
                            {
                                foreach (object attribute in pi.GetCustomAttributes(typeof(XmlElementAttribute), false))
                                {
                                    XmlElementAttribute element = attribute as XmlElementAttribute;

                                    if (element.Type == value.GetType() && pi.GetValue(parent, null) == value)
                                    {
                                        chain = chain.Length > 0 ? element.ElementName + "." + chain : element.ElementName;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // Recursion goes on from the owner until an object without a parent is reached.
                ParentChain(ref chain, parent);
            }
        }

        /// <summary>
        /// Get object by using reflection and chained object.
        /// </summary>
        /// <param name="dataObject">The data object to use for searching with reflection.</param>
        /// <param name="chainedobjects">Array of strings with object names to execute.</param>
        /// <param name="index">Current parameter from the array object.</param>
        /// <returns>The found object as object type.</returns>
        private static object GetObject(object dataObject, string[] chainedobjects, int index)
        {
            if (dataObject != null)
            {
                string parameter = chainedobjects[index];
                object objectFound = null;

                // "[*]" means the current object must be a list. Each item is tried with the
                // remaining segments, and the first non-null result is returned.
                if (parameter.Contains("[*]"))
                {
                    if (dataObject.GetType().BaseType.GetInterface("IList") == null)
                    {
                        return null;
                    }

                    // A "[*]" as the last segment has nothing left to match, so the result is
                    // null.
                    if ((chainedobjects.Length - 1) > index)
                    {
                        index++;

                        foreach (object iObject in (IList)dataObject)
                        {
                            objectFound = GetObject(iObject, chainedobjects, index);

                            if (objectFound != null)
                            {
                                return objectFound;
                            }
                        }
                    }
                }
                else if (parameter.Contains("["))
                {
                    PropertyInfo pi = dataObject.GetType().GetProperty(parameter);
                    // The id is taken as the 36 characters after "[", the length of a hyphenated
                    // Guid string. A shorter or malformed id throws here.
                    Guid id = new Guid(parameter.Substring(parameter.IndexOf('[') + 1, 36));
                    object[] param = new object[] { id };
                    // The lookup uses GetByID, or GetByKommunikationID when GetByID is missing. If
                    // neither exists, mi is null and Invoke throws.
                    MethodInfo mi = dataObject.GetType().GetMethod("GetByID");

                    if (mi == null)
                    {
                        mi = dataObject.GetType().GetMethod("GetByKommunikationID");
                    }

                    objectFound = mi.Invoke(dataObject, param);
                }
                else
                {
                    // An unknown property name throws a NullReferenceException here, rather than
                    // returning null.
                    objectFound = dataObject.GetType().GetProperty(parameter).GetValue(dataObject, null);
                }

                if (objectFound is IDataObject)
                {
                    if ((chainedobjects.Length - 1) > index)
                    {
                        index++;
                        return GetObject(objectFound, chainedobjects, index);
                    }
                    else
                    {
                        return objectFound;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Unravel the splitted chain and find object.
        /// </summary>
        /// <param name="chain">The string to unravel using reflection.</param>
        /// <param name="dataObject">The outbuilt object</param>
        /// <returns>The found object.</returns>
        public static object UnravelChain(string chain, object dataObject)
        {
            string[] chainedobjects = chain.Split('.');
            return GetObject(dataObject, chainedobjects, 0);
        }

        /// <summary>
        /// Retrieve the value of the requested date from the specified collection.
        /// </summary>
        /// <param name="collection">The collection where to get the value from.</param>
        /// <param name="requestedDate">The date to check from and to.</param>
        /// <param name="propertyNameVon">The begin date string name to check.</param>
        /// <param name="propertyNameBis">The end date string name to check.</param>
        /// <param name="propertyNameWert">The value string name to retrieve.</param>
        /// <returns></returns>
        public static object GetValue(IList collection, DateTime? requestedDate, string propertyNameVon, string propertyNameBis, string propertyNameWert)
        {
            foreach (object obj in collection)
            {
                PropertyInfo piVon = obj.GetType().GetProperty(propertyNameVon);
                PropertyInfo piBis = obj.GetType().GetProperty(propertyNameBis);


                if (piVon != null && piBis != null)
                {
                    DateTime? valueBeginOfValidityPeriod = piVon.GetValue(obj, null) as DateTime?;
                    DateTime? valueEndOfValidityPeriod = piBis.GetValue(obj, null) as DateTime?;
                    
                    if (!valueBeginOfValidityPeriod.HasValue || valueBeginOfValidityPeriod <= requestedDate)
                    {
                        if (!valueEndOfValidityPeriod.HasValue || requestedDate <= valueEndOfValidityPeriod)
                        {
                            PropertyInfo piWert = obj.GetType().GetProperty(propertyNameWert);
                            
                            if (piWert != null)
                            {
                                return piWert.GetValue(obj, null);
                            }
                            // The first covering item ends the search, even if it has no value
                            // property.
                            break;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Retrieve the values from the specified period.
        /// </summary>
        /// <param name="collection">The collection where to get the values from.</param>
        /// <param name="beginPeriod">Starting Date of the period.</param>
        /// <param name="endPeriod">Ending Date of the period.</param>
        /// <param name="propertyNameVon">The begin date string name to check.</param>
        /// <param name="propertyNameBis">The end date string name to check.</param>
        /// <param name="propertyNameWert">The value string name to retrieve.</param>
        /// <returns></returns>
        public static IList<object> GetValues(IList collection, DateTime? beginPeriod, DateTime? endPeriod, string propertyNameVon, string propertyNameBis, string propertyNameWert)
        {
            IList<object> foundValues = new List<object>();

            foreach (object obj in collection)
            {
                PropertyInfo piVon = obj.GetType().GetProperty(propertyNameVon);
                PropertyInfo piBis = obj.GetType().GetProperty(propertyNameBis);

                if (piVon != null && piBis != null)
                {
                    DateTime? valueBeginOfValidityPeriod = piVon.GetValue(obj, null) as DateTime?;
                    DateTime? valueEndOfValidityPeriod = piBis.GetValue(obj, null) as DateTime?;

                    if (CheckPeriod(beginPeriod, endPeriod, valueBeginOfValidityPeriod, valueEndOfValidityPeriod))
                    {
                        PropertyInfo piWert = obj.GetType().GetProperty(propertyNameWert);

                        if (piWert != null)
                        {
                            foundValues.Add(piWert.GetValue(obj, null));
                        }
                    }
                }
            }
            return foundValues;
        }

        /// <summary>
        /// Checks period for consistence. For each object in the collection so check if the "von" date is the day after the "bis" date of the previous item and so on.
        /// </summary>
        /// <param name="collection">The list of objects to check.</param>
        /// <param name="propertyNameVon">The begin date string name to check.</param>
        /// <param name="propertyNameBis">The end date string name to check.</param>
        /// <returns>true if consistence otherwise false.</returns>
        public static bool Consistent(IList collection, string propertyNameVon, string propertyNameBis)
        {
            bool retVal = true;
            DateTime? lastDate = new DateTime?(DateTime.MinValue);
            DateTime?[] von = null;
            DateTime?[] bis = null;

            List<DateTime?> vonList = new List<DateTime?>();
            List<DateTime?> bisList = new List<DateTime?>();

            for (int i = 0; i < collection.Count; i++)
            {
                PropertyInfo piVon = collection[i].GetType().GetProperty(propertyNameVon);
                PropertyInfo piBis = collection[i].GetType().GetProperty(propertyNameBis);

                // A missing property throws here, unlike GetValue, which skips such items.
                DateTime? valueBeginOfValidityPeriod = piVon.GetValue(collection[i], null) as DateTime?;
                vonList.Add(valueBeginOfValidityPeriod);
                
                DateTime? valueEndOfValidityPeriod = piBis.GetValue(collection[i], null) as DateTime?;
                bisList.Add(valueEndOfValidityPeriod);
            }

            Dictionary<DateTime?, DateTime?> dictionaryVonBis = new Dictionary<DateTime?, DateTime?>();
            von = vonList.ToArray();
            bis = bisList.ToArray();

            for (int i = 0; i < von.Length; i++)
            {
                if (!von[i].HasValue)
                {
                    // A null start is treated as DateTime.MinValue, so two open starts count as
                    // duplicates.
                    von[i] = new DateTime?(DateTime.MinValue);
                }

                if (!dictionaryVonBis.ContainsKey(von[i]))
                {
                    dictionaryVonBis.Add(von[i], bis[i]);
                }
                else
                {
                    //doppelte Eintraege, kann so nicht sein
                    retVal = false;
                    // A duplicate start makes the periods inconsistent straight away.
                    return retVal;
                }
            }
            // Nulls sort first. The list still holds the original nulls, which are mapped to
            // MinValue again below.
            vonList.Sort();

            von = vonList.ToArray();

            // An empty collection has no periods to compare, so it counts as consistent.
            if (von.Length == 0)
            {
                return retVal;
            }

            if (!von[0].HasValue)
            {
                von[0] = new DateTime?(DateTime.MinValue);
            }

            for (int i = 0; i < von.Length; i++)
            {
                // bis is refilled in sorted order through the start-to-end map.
                dictionaryVonBis.TryGetValue(von[i], out bis[i]);
            }

            if (von[0] == DateTime.MinValue)
            {
                // MinValue is changed back to null, so a comparison with an open start is false
                // and never fails the check.
                von[0] = null;
            }

            if (von[0] > bis[0])
            {
                retVal = false;
                return retVal;
            }
            else
            {
                lastDate = bis[0];
            }

            for (int i = 1; i < von.Length; i++)
            {
                if (!lastDate.HasValue)
                {
                    retVal = false;
                    break;
                }

                if (von[i] > bis[i])
                {
                    retVal = false;
                    break;
                }

                // Example: an end of 2020-01-31 requires the next start to be 2020-02-01. An
                // overlap, a gap, or a differing time of day all fail.
                if (lastDate.Value.AddDays(1) != von[i])
                {
                    retVal = false;
                    break;
                }

                lastDate = bis[i];
            }


            return retVal;
        }

        /// <summary>
        /// Checks the specified period.
        /// </summary>
        /// <param name="beginPeriod">The begin date of the period.</param>
        /// <param name="endPeriod">The end date of the period.</param>
        /// <param name="datumVon">The begin date to check.</param>
        /// <param name="datumBis">The end date to check.</param>
        /// <returns>true if search period is in effect.</returns>
        public static bool CheckPeriod(DateTime? beginPeriod, DateTime? endPeriod, DateTime? datumVon, DateTime? datumBis)
        {
            bool foundStart = false;
            bool foundEnd = false;
            bool priorBeginPeriod = false;
            bool afterEndPeriod = false;
            bool sameStart = false;
            bool sameEnd = false;

            if (datumVon.HasValue)
            {
                if (!beginPeriod.HasValue || beginPeriod < datumVon)
                {
                    foundStart = true;
                }
            }

            if (datumBis.HasValue)
            {
                if (!endPeriod.HasValue || endPeriod > datumBis)
                {
                    sameEnd = true;
                }
            }

            if (datumBis.HasValue && beginPeriod.HasValue)
            {
                if (beginPeriod > datumBis)
                {
                    priorBeginPeriod = true;
                }
            }

            if (datumVon.HasValue && endPeriod.HasValue)
            {
                if (endPeriod < datumVon)
                {
                    afterEndPeriod = true;
                }
            }

            // foundEnd means the item's start is open or on or before the period start, and the
            // item does not end before the period begins.
            if (!foundStart && !priorBeginPeriod)
            {
                foundEnd = true;
            }

            // sameStart means the item's end is open or on or before the period end, and the item
            // does not start after the period ends.
            if (!afterEndPeriod && !sameEnd)
            {
                sameStart = true;
            }

            // All four combinations return true. An item with both dates set that lies wholly
            // outside the period gives false.
            if (foundStart && sameEnd)
            {
                return true;
            }
            else if (foundEnd && sameStart)
            {
                return true;
            }
            else if (foundEnd && sameEnd)
            {
                return true;
            }
            else if (foundStart && sameStart)
            {
                return true;
            }

            return false;
        }
    }
}
