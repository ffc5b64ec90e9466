/*
 * Static reflection helpers for a tree of IDataObject nodes linked through Parent. GetCollection
 * finds a shared collection by key by climbing to the root and, from the root, searching child
 * objects. SetAction uses it to reach the AktionTypCollection and keeps one change action per
 * path. That path, the Selektor, is built by ParentChain from dotted property and element names
 * with [id] indexes, and UnravelChain walks such a path back down. GetAction and GetChanges read
 * the stored actions, and Copy copies properties while that collection is set to Business, so
 * SetAction records nothing. The remaining methods pick values from collections by validity
 * period, and the only per-thread state is a recursion flag and a serializer cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// Has only static members; the two per-thread fields below are shared by every call on the
    /// same thread but never across threads.
    /// </summary>
    [XmlType(TypeName = "Torderel.Tool.UStVA.SddHelper")]
    public class SddHelper
    {
        /// <summary>
        /// True only while a root-level GetCollection call is scanning child properties; nested
        /// GetCollection calls that climb to the root then neither ask the root again nor start a
        /// second scan. Being [ThreadStatic], it starts false on every thread.
        /// </summary>
        [ThreadStatic]
        private static bool rootAlreadyNavigated;

        /// <summary>
        /// Maps a type's full name to its XmlSerializer for Clone and SerializeObject; a
        /// [ThreadStatic] field is null on each new thread, so both methods create the dictionary
        /// on first use.
        /// </summary>
        [ThreadStatic]
        private static Dictionary<string, XmlSerializer> serializerCache;

        #region Methoden

        /// <summary>
        /// Looks for key first in the given dictionary, then by asking the parent's own
        /// GetCollection, then (only at a root that is not a list) in child properties, and returns
        /// null when all of these miss. collectionDictionary must not be null.
        /// </summary>
        public static IList GetCollection(IDataObject source, Dictionary<string, IList> collectionDictionary,
            string key)
        {
            IList collection = null;

            // A key that is mapped to null is treated like a missing key, so the search goes on.
            if (collectionDictionary.ContainsKey(key))
                collection = collectionDictionary[key];

            // The self-parent check stops a node that is its own parent from asking itself. A
            // parent that has a parent of its own is asked whenever nothing was found; the root is
            // asked only when no root scan is running, so a child reached by that scan cannot send
            // the lookup back to the root and start the scan again.
            if (collection == null && source.Parent != null && source != source.Parent)
                // Suchen im übergeordneten Objekt nur wenn nicht in der obersten Ebene,
                // i.e. BMF oder Rechenzentrum
                if (source.Parent.Parent != null || (source.Parent.Parent == null && !rootAlreadyNavigated))
                    collection = source.Parent.GetCollection(key);

            // Suche in untergeordneten Objekten nur wenn ObjektTyp nicht Collection
            if (source.Parent == null && !rootAlreadyNavigated && source.GetType().GetInterface("System.Collections.IList") == null)
                if (collection == null)
                {
                    // Set before the descent so that any GetCollection reached through the child
                    // objects stops at the root instead of recursing back down; reset below once
                    // the loop ends, also when a child throws.
                    rootAlreadyNavigated = true;
                    try
                    {
                        // Properties are tried in the order reflection returns them and the first
                        // non-null collection ends the loop; a property whose type has no
                        // GetCollection method, a null value or a list value is passed over.
                        foreach (var info in source.GetType().GetProperties())
                        {
                            // Objekt hat GetCollection Methode (IDataObject, CollectionBase)
                            var method = info.PropertyType.GetMethod("GetCollection");
                            // GetMethod by name alone needs exactly one public GetCollection on
                            // the property type, and Invoke passes only the key, so that method
                            // must take a single string.
                            if (method != null)
                            {
                                var property = info.GetValue(source, null);
                                if (property != null)
                                    if (!(property is IList)) // Keine Collections
                                    {
                                        var arguments = new object[] { key };
                                        // The result is cast to IList, so a method returning
                                        // another type throws; exceptions inside the invoked
                                        // method arrive wrapped in TargetInvocationException.
                                        collection = (IList)method.Invoke(property, arguments);
                                        if (collection != null)
                                            break;
                                    }
                            }
                        }
                    }
                    finally
                    {
                        rootAlreadyNavigated = false;
                    }
                }

            return collection;
        }

        /// <summary>
        /// Copies source's public writable properties onto target by reflection, skipping XmlIgnore
        /// properties: lists are refilled, IDataObject children are copied into the target's
        /// existing child, and any other value is assigned. target must be an IDataObject of a type
        /// that has source's properties. A null source or target makes the call do nothing, which
        /// also ends the recursion when the target has no child object to copy into.
        /// </summary>
        public static void Copy(object source, object target)
        {
            if (source == null || target == null)
                return;

            // SetAction records only when AcceptChanges is New, so switching the target's action
            // collection to Business for the duration means any SetAction reached through the
            // setters below records nothing; the previous mode is put back after the loop.
            var accept = AcceptChanges.Business;

            // The collection is looked up under the namespace-qualified name of AktionTyp; a
            // result of another type makes the cast throw, and null leaves the mode untouched.
            var aktionTypes = (AktionTypCollection)((IDataObject)target).GetCollection(typeof(AktionTyp).ToString());
            if (aktionTypes != null)
            {
                accept = aktionTypes.AcceptChanges;
                aktionTypes.AcceptChanges = AcceptChanges.Business;
            }

            foreach (var info in source.GetType().GetProperties())
            {
                if (info.CanWrite)
                {
                    if (info.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length <= 0)// Hack, to ignore certain values
                    {
                        // Handle IList.
                        if (info.PropertyType.GetInterface("IList") != null)
                        {
                            // Copy each individual child object.
                            var collection = info.GetValue(source, null);
                            if (collection != null)
                            {
                                var list = collection as IList;
                                // The target's existing list is reused and never replaced; if it
                                // is null or not a list, the property is left unchanged.
                                var targetList = info.GetValue(target, null) as IList;

                                if (list != null
                                    && targetList != null)
                                {
                                    // Clearing first makes the target hold exactly source's items
                                    // in the same order; the items are the same references, so
                                    // both lists then share them.
                                    targetList.Clear();

                                    foreach (var item in list)
                                        targetList.Add(item);
                                }
                            }
                        }
                        else if (info.PropertyType.GetInterface("IDataObject") != null)
                        {
                            var obj = info.GetValue(source, null);
                            // A non-null child is copied into whatever child the target already
                            // has, while a null child in source sets the target's child to null.
                            if (obj != null)
                            {
                                Copy(obj, info.GetValue(target, null));
                            }
                            else
                                if (info.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length <= 0)
                                 info.SetValue(target, null, null);
                        }
                        else
                        {
                            var value = info.GetValue(source, null);

                            // Covers properties declared as another type, e.g. object, whose
                            // runtime value is an IDataObject: that value is merged into the
                            // target's current value instead of replacing it.
                            if (value != null && value.GetType().GetInterface("IDataObject") != null)
                                Copy(value, info.GetValue(target, null));
                            else
                                info.SetValue(target, value, null);
                        }
                    }
                }
            }


            if (aktionTypes != null)
                aktionTypes.AcceptChanges = accept;
        }

        /// <summary>
        /// Deep copy made by serializing to XML in memory and reading it back with the same
        /// serializer, so only what XmlSerializer writes survives; members it skips, such as
        /// XmlIgnore properties, come back with their default values. cloneObject must not be null
        /// and its type must be XML-serializable.
        /// </summary>
        public static object Clone(object cloneObject)
        {
            if (serializerCache == null)
                serializerCache = new Dictionary<string, XmlSerializer>();

            var ms = new MemoryStream();

            var sb = new StringBuilder();
            // The cache key is the namespace-qualified type name, so each thread builds one
            // serializer per type name and reuses it on later calls.
            sb.AppendFormat("{0}", cloneObject.GetType().ToString());
            var key = sb.ToString();

            XmlSerializer xs;
            if (!serializerCache.TryGetValue(key, out xs))
            {
                xs = new XmlSerializer(cloneObject.GetType());
                serializerCache[key] = xs;
            }

            xs.Serialize(ms, cloneObject);
            // Rewinding is needed because Serialize leaves the position at the end, where
            // Deserialize would find no data.
            ms.Seek(0, SeekOrigin.Begin);
            XmlTextReader tr = new XmlTextReader(ms);
            var ret = xs.Deserialize(tr);
            tr.Close();

            return ret;
        }

        /// <summary>
        /// Serializes value with its default root element, then moves the root's attributes and
        /// children under a new element with the given qualified name and namespace. Only the root
        /// is renamed: children keep their original names and namespaces, and the root's namespace
        /// declarations come along as attributes. The returned element has no parent and belongs to
        /// the temporary document, so another document must import it before appending it.
        /// </summary>
        public static XmlElement SerializeObject(object value, string alternativeName, string targetNamespace)
        {
            if (serializerCache == null)
                serializerCache = new Dictionary<string, XmlSerializer>();

            var ms = new MemoryStream();

            var sb = new StringBuilder();
            sb.AppendFormat("{0}", value.GetType().ToString());
            var key = sb.ToString();

            XmlSerializer xs;
            if (!serializerCache.TryGetValue(key, out xs))
            {
                xs = new XmlSerializer(value.GetType());
                serializerCache[key] = xs;
            }

            xs.Serialize(ms, value);
            ms.Seek(0, SeekOrigin.Begin);

            var document = new XmlDocument();
            document.Load(ms);

            var elem = document.CreateElement(alternativeName, targetNamespace);

            foreach (XmlAttribute a in document.DocumentElement.Attributes)
                elem.Attributes.Append((XmlAttribute)a.Clone());

            // Clones are appended because a node has only one parent: appending n itself would
            // take it out of the original root while this loop enumerates its children.
            foreach (XmlNode n in document.DocumentElement.ChildNodes)
                elem.AppendChild(n.Clone());

            return elem;
        }

        // Kummulierung der Parent-Tree zu einem String
        // Benoetigt fuer die XPath Selektoren in der Tabelle der AktionTypen
        // So wird ein aus der Anwendung entfernter Wert beim optimierenden SteuerdatenSpeichern
        // auch auf der BMF Seite ordnungsgemaess geloescht
        public static void ParentChain(ref string chain, object value)
        {
            // Prepends the name under which value is held by its parent, then recurses on the
            // parent until a node without a parent is reached, so the finished chain reads from
            // the root down; the root adds no name. For a list parent, the list's owner is
            // searched instead, and the step adds item element name, optional [id], then list
            // name. Example: item g in list property Items (item element Item) of P, held in
            // property Px of the root, gives Items.Item[g], then Px.Items.Item[g].
            IDataObject parent = ((IDataObject)value).Parent;
            // Keeps the direct parent, because parent is replaced by the list's owner below and
            // the list property is then matched by the list's own type.
            IDataObject previousParent = ((IDataObject)value).Parent;
            
            if (parent != null)
            {
                // A parent counts as a list when its base class implements IList, as for
                // collections derived from a list base class.
                if (parent.GetType().BaseType.GetInterface("IList") != null)
                    parent = parent.Parent;

                // The first matching property ends the loop; if none matches, this level adds no
                // name, but the recursion still goes on.
                foreach (PropertyInfo p in parent.GetType().GetProperties())
                {
                    if (p.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length > 0)
                        continue;

                    // BaseType is null when the property is declared as object or as an interface;
                    // those properties are matched in the last branch through their XmlElement
                    // attributes.
                    if (p.PropertyType.BaseType != null)
                    {
                        // The exact runtime type must equal the declared type and the property
                        // must hold this very instance, so a sibling property of the same type is
                        // not taken for it.
                        if (p.PropertyType.BaseType.GetInterface("IList") == null && p.PropertyType == value.GetType())
                        {
                            if (p.GetValue(parent, null) != value)
                                continue;

                            chain = chain.Length > 0 ? p.Name + "." + chain : p.Name;
                            break;
                        }
                        else if (p.PropertyType.BaseType.GetInterface("IList") != null && p.PropertyType == previousParent.GetType())
                        {
                            // The list property is matched by type alone, so the first property of
                            // that list type is taken; each XmlArrayItem element name is prepended
                            // in the order reflection returns the attributes.
                            foreach (var o in p.GetCustomAttributes(typeof(XmlArrayItemAttribute), false))
                            {
                                var attr = o as XmlArrayItemAttribute;
                                var el = attr.ElementName;

                                if (value is IDataObject && ((IDataObject)value).Parent.GetType() == p.PropertyType)
                                {
                                    // ID is preferred over KommunikationID; with neither property
                                    // the element name goes in without an index.
                                    PropertyInfo pi = value.GetType().GetProperty("ID");
                                    if (pi == null)
                                        pi = value.GetType().GetProperty("KommunikationID");

                                    if (pi != null)
                                    {
                                        var id = pi.GetValue(value, null);
                                        // The id is written with its ToString, e.g. Item[<guid>];
                                        // GetObject later reads exactly 36 characters after the
                                        // bracket, which fits a Guid in its default hyphenated
                                        // form.
                                        el = string.Format("{0}[{1}]", el, id);
                                    }
                                }

                                chain = chain.Length > 0 ? el + "." + chain : el;
                            }

                            chain = chain.Length > 0 ? p.Name + "." + chain : p.Name;
                            break;
                        }

                    }
                    else if (p.GetCustomAttributes(typeof(XmlElementAttribute), false).Length > 0)
                    {
                        foreach (var o in p.GetCustomAttributes(typeof(XmlElementAttribute), false))
                        {
                            var attr = o as XmlElementAttribute;
                            // Uses the attribute naming the value's exact runtime type, and only
                            // when the property holds this instance; its element name stands in
                            // for the property name.
                            if (attr.Type == value.GetType() && p.GetValue(parent, null) == value)
                            {
                                chain = chain.Length > 0 ? attr.ElementName + "." + chain : attr.ElementName;
                                break;
                            }
                        }
                    }
                }

                // When the parent was a list, recursion continues from the list's owner, so the
                // list object itself adds no further name.
                ParentChain(ref chain, parent);
            }
        }

        /// <summary>
        /// Resolves the segments from index on, starting at dataObject. A segment containing [*]
        /// iterates dataObject itself as a list and returns the first item for which the rest of
        /// the path resolves; another bracketed segment looks up one item in dataObject by the Guid
        /// inside; any other segment reads the public property of that name. The text before a
        /// bracket is not used. A step result is followed only if it is an IDataObject; any other
        /// result, a null dataObject or a final [*] yields null.
        /// </summary>
        private static object GetObject(object dataObject, string[] chainedobjects, int index)
        {
            if (dataObject != null)
            {
                string current = chainedobjects[index];
                object result = null;
                if (current.Contains("[*]"))
                {
                    if (dataObject.GetType().BaseType.GetInterface("IList") == null)
                    {
                        return null;
                    }

                    if (chainedobjects.Length - 1 > index)
                    {
                        index++;

                        foreach (object o in (IList)dataObject)
                        {
                            result = GetObject(o, chainedobjects, index);
                            if (result != null)
                            {
                                return result;
                            }
                        }
                    }
                }
                else if (current.Contains("["))
                {
                    var property = dataObject.GetType().GetProperty(current);
                    // The Guid is read from the 36 characters after the first bracket; shorter
                    // text throws ArgumentOutOfRangeException and text that is not a Guid throws
                    // FormatException.
                    Guid identifier = new Guid(current.Substring(current.IndexOf('[') + 1, 36));
                    object[] args = { identifier };
                    // GetByID is preferred, with GetByKommunikationID as the fallback; dataObject
                    // must have one of them, since the found method is invoked without a check.
                    MethodInfo method = dataObject.GetType().GetMethod("GetByID");
                    if (method == null)
                    {
                        method = dataObject.GetType().GetMethod("GetByKommunikationID");
                    }
                    result = method.Invoke(dataObject, args);
                }
                else
                {
                    // Every plain segment must name a public property of the current object; a
                    // missing one makes GetProperty return null and this line throw.
                    result = dataObject.GetType().GetProperty(current).GetValue(dataObject, null);
                }

                if (result is IDataObject)
                {
                    if (chainedobjects.Length - 1 > index)
                    {
                        index++;

                        return GetObject(result, chainedobjects, index);
                    }

                    return result;
                }
            }

            return null;
        }

        /// <summary>
        /// Splits a ParentChain-style path on dots and resolves it from dataObject, normally the
        /// root: Px.Items.Item[g] gives the segments Px, Items and Item[g]. Ids must therefore not
        /// contain dots, which a Guid does not.
        /// </summary>
        public static object UnravelChain(string chain, object dataObject)
        {
            string[] chainedobjects = chain.Split('.');
            return GetObject(dataObject, chainedobjects, 0);
        }

        /// <summary>
        /// Records change typ for value in the action collection found from value's parent, but
        /// only while that collection's AcceptChanges is New. The Selektor key is value's chain cut
        /// after its last ], which is the nearest indexed ancestor. Depending on what is stored, a
        /// new action is added, actions are removed for an undo, or an existing action is merged
        /// with the new kind.
        /// </summary>
        public static void SetAction(AktionArt typ, bool undo, object value)
        {
            IDataObject parent = ((IDataObject)value).Parent;
            if (parent != null)
            {
                var aktionTypes = (AktionTypCollection)parent.GetCollection(typeof(AktionTyp).ToString());
                if (aktionTypes != null)
                {
                    // Only update if adding was intentional.
                    if (aktionTypes.AcceptChanges == AcceptChanges.New)
                    {
                        string chain = string.Empty;
                        ParentChain(ref chain, value);

                        if (chain != string.Empty)
                        {
                            string key = string.Empty;

                            // Example: chain Px.Items.Item[g].Name gives key Px.Items.Item[g]; a
                            // chain with no ] is used whole as the key.
                            int lastKeyIndex = chain.LastIndexOf("]");
                            if (lastKeyIndex < 0)
                            {
                                key = chain;
                            }
                            else
                            {
                                key = chain.Substring(0, lastKeyIndex + 1);
                            }

                            // elem is the action already stored for exactly this key, or null.
                            AktionTyp elem = aktionTypes.GetBySelektor(key);

                            // Go up parent chain until top level. Search for and find first Connection to other elements. The one with the shortest connection is our key.
                            IDataObject newParent = parent;
                            IDataObject newTarget = ((IDataObject)value);
                            string targetChain = string.Empty;
                            ParentChain(ref targetChain, newTarget);

                            // Special case for Loeschen. We can delete something which we never have added.
                            // In that case we need to set the action type to Aendern.
                            if (key != targetChain && typ == AktionArt.Loeschen)
                            {
                                typ = AktionArt.Aendern;
                            }

                            // Climbs from value until an ancestor's chain equals the key; because
                            // the key is the chain cut after an index, that ancestor is the
                            // indexed list item, and newParent is then its list. Without any
                            // index, key and targetChain are equal from the start and nothing
                            // moves.
                            while (key != targetChain)
                            {
                                newTarget = newParent;
                                newParent = newParent.Parent;
                                targetChain = string.Empty;
                                ParentChain(ref targetChain, newTarget);
                            }

                            // When the target's parent is not a list, which happens when the key
                            // has no index, the climb goes on to the highest ancestor below a list
                            // or the root; if it reaches the root, newTarget is the root and the
                            // check below returns without recording.
                            if (key == targetChain && newParent != null &&
                                newParent.GetType().BaseType.GetInterface("IList") == null)
                            {
                                newTarget = newParent;
                                newParent = newParent.Parent;
                                while (newParent != null && newParent.GetType().BaseType.GetInterface("IList") == null)
                                {
                                    newTarget = newParent;
                                    newParent = newParent.Parent;
                                }
                            }
                            if (elem == null && !undo)
                            {
                                // Only add primitive elements when no undo operation happens.
                                if (newTarget != null && newTarget.Parent == null)
                                {
                                    // Context is gone, do not try to serialize.
                                    return;
                                }

                                bool addElement = true;
                                // Abfangen Add/Update innerhalb einer anderen/übergeordneten Einheit (Update auf Einheitensuffix bei gemeinsam mit Eltern/Kindern hinzugefügter Einheit der gleichen Ebene).
                                if (typ == AktionArt.Aendern && newTarget.GetType().BaseType.GetInterface("IList") == null && newTarget.Parent.GetType().BaseType.GetInterface("IList") == null)
                                {
                                    int lastIndex = key.LastIndexOf('.');
                                    string tempKey = key;

                                    while (lastIndex > 0)
                                    {
                                        tempKey = tempKey.Substring(0, lastIndex);
                                        if (aktionTypes.GetBySelektor(tempKey) != null)
                                        {
                                            addElement = false;
                                            break;
                                        }
                                        lastIndex = tempKey.LastIndexOf('.');
                                    }
                                }
                                if (addElement)
                                {

                                    string nodeName = string.Empty;
                                    // The node name is the last dotted segment of the chain before
                                    // its last [: Px.Items.Item[g].Name gives Item, and A.B.C
                                    // gives C.
                                    int beginningIndex = chain.LastIndexOf('[');
                                    if (beginningIndex < 0)
                                    {
                                        nodeName = chain;
                                    }
                                    else
                                    {
                                        nodeName = chain.Substring(0, beginningIndex);
                                    }

                                    string[] nodeNames = nodeName.Split('.');
                                    nodeName = nodeNames[nodeNames.Length - 1];

                                    AktionTyp newAction = new AktionTyp();
                                    newAction.Typ = typ;
                                    newAction.Selektor = key;
                                    // The serialized target becomes the action's payload under
                                    // that node name, with its children kept in their original
                                    // namespaces.
                                    newAction.Any = SerializeObject(newTarget, nodeName,
                                        "http://xml.torderel.de/SDD/v01_2");
                                    List<AktionTyp> aktionTypesToDelete = new List<AktionTyp>();

                                    // Stored actions of the same kind and element name whose
                                    // Selektor begins with the key are replaced by the new one;
                                    // none has the key itself, since elem was null. Every stored
                                    // action must have a non-null Any.
                                    foreach (AktionTyp aktionType in aktionTypes)
                                    {
                                        if (aktionType.Any.Name == newAction.Any.Name && // e.g. tr_ustav_va:Anmeldungssteuern
                                            aktionType.Selektor.StartsWith(key) &&
                                            typ == aktionType.Typ)
                                        {
                                            aktionTypesToDelete.Add(aktionType);
                                        }
                                    }
                                    // Removal happens after the loop because the collection is
                                    // being enumerated above.
                                    foreach (AktionTyp aktionType in aktionTypesToDelete)
                                    {
                                        aktionTypes.Remove(aktionType);
                                    }
                                    aktionTypes.Add(newAction);
                                    // AccumulativeTyp starts as the requested kind; GetChanges ORs
                                    // it across the tree.
                                    newAction.AccumulativeTyp = typ;
                                }
                            }
                            else if (undo)
                            {
                                // ### Remove everything if the action adding/deleting was undone.

                                // Remove element (and all sub elements).
                                List<AktionTyp> aktionTypesToDelete = new List<AktionTyp>();
                                // Undo removes every action of the same type at or below the key.
                                // Only the key itself and paths continuing it after '.' or '[' match.
                                foreach (AktionTyp aktionType in aktionTypes)
                                {
                                    if ((aktionType.Selektor == key || aktionType.Selektor.StartsWith(key + ".") || aktionType.Selektor.StartsWith(key + "[")) && typ == aktionType.Typ)
                                    {
                                        aktionTypesToDelete.Add(aktionType);
                                    }
                                }
                                foreach (AktionTyp aktionType in aktionTypesToDelete)
                                {
                                    aktionTypes.Remove(aktionType);
                                }
                            }
                            else
                            {
                                // ### Remove oldest actions if the actions are within the same transaction (the chain is split into smaller parts!)

                                // An element is only addable. If there is an existing action till now, it must be changable. Thus, there are just three difficulties:
                                // Adding + Removing nothing happened in total, so remove the action.
                                // Adding + Changing remains the same, no harm done.
                                // Deleting + Changing also means boiling down to Deleting in total.
                                if ((elem.Typ == AktionArt.Einfuegen && typ == AktionArt.Loeschen)
                                    || (elem.Typ == AktionArt.Loeschen && typ == AktionArt.Einfuegen))
                                {
                                    // Insert then delete, or delete then insert, cancels out: elem
                                    // and every action whose Selektor begins with the key are
                                    // removed, whatever their kind.
                                    aktionTypes.Remove(elem);
                                    List<AktionTyp> aktionTypesToDelete = new List<AktionTyp>();
                                    foreach (AktionTyp aktionType in aktionTypes)
                                    {
                                        if (aktionType.Selektor.StartsWith(key))
                                        {
                                            aktionTypesToDelete.Add(aktionType);
                                        }
                                    }
                                    foreach (AktionTyp aktionType in aktionTypesToDelete)
                                    {
                                        aktionTypes.Remove(aktionType);
                                    }
                                }

                                // Update previous action. Do not remove anything below since this is an update of values which all has to be serialized.
                                else if (elem.Typ == AktionArt.Aendern && typ == AktionArt.Loeschen)
                                    elem.Typ = AktionArt.Loeschen;

                                // Handle Update for a exising value to an Insert. Can occur when using OfflineDaten
                                else if (elem.Typ == AktionArt.Aendern && typ == AktionArt.Einfuegen)
                                    elem.Typ = AktionArt.Einfuegen;

                                // AccumulativeTyp takes the latest kind even when Typ is kept.
                                // Example: a stored Einfuegen followed by Aendern keeps Typ
                                // Einfuegen and sets AccumulativeTyp to Aendern.
                                elem.AccumulativeTyp = typ;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the stored action for Object with the same key rule as SetAction, regardless of
        /// AcceptChanges; returns null when Object has no parent, no action collection is found or
        /// its chain is empty.
        /// </summary>
        public static AktionTyp GetAction(object Object)
        {
            IDataObject parent = ((IDataObject)Object).Parent;

            if (parent != null)
            {

                var actionTypes = (AktionTypCollection)parent.GetCollection(typeof(AktionTyp).ToString());
                if (actionTypes != null)
                {
                    string chain = string.Empty;
                    ParentChain(ref chain, Object);

                    if (chain != string.Empty)
                    {
                        string key = string.Empty;

                        int lastKeyIndex = chain.LastIndexOf("]");
                        if (lastKeyIndex < 0)
                        {
                            key = chain;
                        }
                        else
                        {
                            key = chain.Substring(0, lastKeyIndex + 1);
                        }

                        return actionTypes.GetBySelektor(key);
                    }
                }
            }
            return null;
        }

        public static bool ActionExists(object Object)
        {
            return (GetAction(Object) != null);
        }

        /// <summary>
        /// ORs the AccumulativeTyp of Object's own action with the results for every item of its
        /// list properties and for each IDataObject class value of its other properties. Parent is
        /// left out, so the walk does not climb back up. The kinds are combined with bitwise OR,
        /// and the result is Keine when nothing was recorded.
        /// </summary>
        public static AktionArt GetChanges(object Object)
        {
            AktionArt result = AktionArt.Keine;

            AktionTyp Action = null;

            foreach (PropertyInfo info in Object.GetType().GetProperties())
            {
                if (info.PropertyType.GetInterface(typeof(IList).ToString()) != null)
                {
                    var collection = info.GetValue(Object, null);
                    if (collection != null)
                    {
                        var list = collection as IList;
                        if (list != null)
                            foreach (object o in list)
                                result |= GetChanges(o);
                    }
                }
                else
                {
                    var obj = info.GetValue(Object, null);
                    if (obj != null && info.Name.Equals("Parent") == false)
                        if (obj.GetType().IsClass
                            && obj.GetType().GetInterface("IDataObject") != null)
                            result |= GetChanges(obj);
                }
            }

            Action = GetAction(Object);
            if (Action != null)
                result |= Action.AccumulativeTyp;

            return result;
        }
        

        #region GetValue, GetValues
        /// <summary>
        /// Get Value from an Element in a VertragsinformationenCollection. Can be called through:
        /// Alle Steuerdaten/Mandantengemeinsame Daten/BMF-Mandantenfeste Daten/Beratereigenschaften
        /// Alle Steuerdaten/Unternehmensstammdaten/Finanzverwaltungszweige/Elemente
        /// Alle Steuerdaten/Unternehmensstammdaten/Finanzamtsdaten
        /// Alle Steuerdaten/Unternehmensstammdaten/Finanzamtsdaten/Artidentifikationsnummer Any Element
        /// Alle Steuerdaten/Unternehmensstammdaten/Unternehmensdaten
        /// Alle Steuerdaten/Unternehmensstammdaten/Unternehmensdaten/Nicht bekannnt seit Any Element (mit Vertragsinformationen Einzelwert, überlappende Gültigkeitszeiträume möglich)
        /// Alle Steuerdaten/Unternehmensstammdaten/Unternehmensdaten/Nicht bekannnt seit Any Element (ohne Vertragsinformationen Einzelwert, überlappende Gültigkeitszeiträume möglich)
        /// Alle Steuerdaten/Unternehmensstammdaten/Finanzverwaltungszweige/Elemente/Gültigkeitszeitraum/Begin
        /// Alle Steuerdaten/Unternehmensstammdaten/Elektronische Versandart/Elemente
        /// Alle Steuerdaten/Unternehmensstammdaten/Elektronische Koordinaten/Elemente 
        ///                                                       Vertragsort
        ///                                                       Vertragsdatum
        /// </summary>
        /// <param name="collection">VertragsinformationenCollection</param>
        /// <param name="requestedDate">Steuerdaten/Unternehmensstammdaten/Finanzverwaltungszweige/Searchdate</param>
        /// <param name="propertyNameVon">Gültigkeitzeitraum Von/Datum</param>
        /// <param name="propertyNameBis">Gültigkeitzeitraum Bis/Datum</param>
        /// <param name="propertyNameWert">Wert</param>
        /// <returns></returns>
        public static object GetValue(IList collection, DateTime? requestedDate, string propertyNameVon, string propertyNameBis, String propertyNameWert)
        {
            // Returns the value property of the first element whose Von..Bis range contains
            // requestedDate, both ends inclusive; a null Von or Bis leaves that end open. Elements
            // lacking either date property are skipped, but the first match lacking the value
            // property ends the search with null. With a null requestedDate every comparison is
            // false, so only elements with both dates null match.
            foreach (object value in collection)
            {
                PropertyInfo infoVon = value.GetType().GetProperty(propertyNameVon);
                PropertyInfo infoBis = value.GetType().GetProperty(propertyNameBis);

                if ((infoVon != null) && (infoBis != null))
                {
                    DateTime? vonObject = infoVon.GetValue(value, null) as DateTime?;
                    DateTime? bisObject = infoBis.GetValue(value, null) as DateTime?;
                    // && binds tighter than ||, so this reads: no Von, or Von on or before the
                    // requested date.
                    if (vonObject.HasValue && vonObject <= requestedDate || !vonObject.HasValue)
                    {
                        if (bisObject.HasValue && requestedDate <= bisObject || !bisObject.HasValue)
                        {
                            PropertyInfo infoWert = value.GetType().GetProperty(propertyNameWert);
                            if (infoWert != null)
                            {
                                return infoWert.GetValue(value, null);
                            }
                            else
                                break;
                        }
                    }
                }
            }
            return null;
        }

    
        /// <summary>
        ///  Get Values from Elements in a Collection. Can be called through:
        /// Elektronische Versandart/Elemente
        /// </summary>
        /// <param name="collection">VertragsinformationenCollection</param>
        /// <param name="beginPeriod">Steuerdaten/Unternehmensstammdaten/Finanzverwaltungszweige/Searchdate</param>
        /// <param name="endPeriod">Unterstützt für Collections von IBeginDate, IEndDate wenn nicht null</param>
        /// <param name="propertyNameVon">Gültigkeitzeitraum Von/Datum</param>
        /// <param name="propertyNameBis">Gültigkeitzeitraum Bis/Datum</param>
        /// <param name="propertyNameWert">Wert</param>
        /// <returns>IList Werte</returns>
        public static IList<object> GetValues(IList collection, DateTime? beginPeriod, DateTime? endPeriod, string propertyNameVon, string propertyNameBis, String propertyNameWert)
        {
            // Collects the value of every element whose period overlaps beginPeriod..endPeriod as
            // decided by CheckPeriod, in collection order; elements lacking a date or the value
            // property are skipped, and no match gives an empty list.
            IList<object> list = new List<object>();
            foreach (object value in collection)
            {
                PropertyInfo infoVon = value.GetType().GetProperty(propertyNameVon);
                PropertyInfo infoBis = value.GetType().GetProperty(propertyNameBis);

                if ((infoVon != null) && (infoBis != null))
                {
                    DateTime? datumVon = infoVon.GetValue(value, null) as DateTime?;
                    DateTime? datumBis = infoBis.GetValue(value, null) as DateTime?;

                    if (CheckPeriod(beginPeriod, endPeriod, datumVon, datumBis))
                    {

                        PropertyInfo infoWert = value.GetType().GetProperty(propertyNameWert);
                        if (infoWert != null)
                        {
                            list.Add(infoWert.GetValue(value, null));
                        }
                    }
                }
            }
            return list;
        }


        /// <summary>
        /// True when the periods form one gapless chain: no two share a Von, no Von is after its
        /// Bis, each next Von is exactly one day after the previous Bis, and only the last may have
        /// an open Bis. A null Von is allowed once and sorts first. Every element must have both
        /// properties. Example: 1.1.–31.1. and 1.2.–null pass, while 1.1.–31.1. and 15.1.–null
        /// fail.
        /// </summary>
        public static Boolean Consistent(IList collection, string propertyNameVon, string propertyNameBis)
        {
            Boolean ret = true;
            DateTime? lastDate = DateTime.MinValue;      
            DateTime?[] arrayDateVon = null;
            DateTime?[] arrayDateBis = null;
            List<DateTime?> dateVonList = new List<DateTime?>();
            List<DateTime?> dateBisList = new List<DateTime?>();
            for (int i = 0; i < collection.Count; i++)
            {
                PropertyInfo infoVon = collection[i].GetType().GetProperty(propertyNameVon);
                PropertyInfo infoBis = collection[i].GetType().GetProperty(propertyNameBis);

                DateTime? datumVon = infoVon.GetValue(collection[i], null) as DateTime?;
                dateVonList.Add(datumVon);
                DateTime? datumBis = infoBis.GetValue(collection[i], null) as DateTime?;
                dateBisList.Add(datumBis);
            }             
            Dictionary<DateTime?, DateTime?> dict = new Dictionary<DateTime?, DateTime?>();
            arrayDateVon = dateVonList.ToArray();
            arrayDateBis = dateBisList.ToArray();
            // Prevent, that database entries with a datum bis of null, will always come first
            for(int i=0;i<arrayDateVon.Length;i++)
                if (!arrayDateVon[i].HasValue)
                    arrayDateVon[i] = DateTime.MinValue;
                
            // Von dates are dictionary keys, so a repeated Von, or two null Von dates both stored
            // as MinValue, fails at once.
            for (int i=0; i < arrayDateVon.Length; i++)
            {
                if (!dict.ContainsKey(arrayDateVon[i]))
                {
                    dict.Add(arrayDateVon[i], arrayDateBis[i]);
                }
                else
                {
                    ret = false;
                    return ret;
                }            
            }

            if (arrayDateVon.Length == 0)
                return ret;
      
            // The list still holds the original nulls, which the default comparer sorts before any
            // date, so only position 0 can be null; it is mapped to MinValue to find its Bis in
            // the dictionary.
            dateVonList.Sort();
            //dictionary will not retain sort order, correct the datum bis array accordingly
            arrayDateVon = dateVonList.ToArray();

            // Prevent, that database entries with a datum bis of null, will always come first

            if (!arrayDateVon[0].HasValue)
                arrayDateVon[0] = DateTime.MinValue;

            // Rebuilds the Bis array in sorted Von order from the dictionary.
            for (int i = 0; i < arrayDateVon.Length; i++)
            {
                DateTime? start;
                dict.TryGetValue(arrayDateVon[i], out start);
                arrayDateBis[i] = start;
            }

            // Prevent, that database entries with a datum bis of null, will always come first
            // correct the minimum date 1/1 to its original version of null

            if (arrayDateVon[0] == DateTime.MinValue)
                arrayDateVon[0] = null;
                
            //check the validity of an element
            if (arrayDateVon[0] > arrayDateBis[0])
            {
                ret = false;
                return ret;
            }
            else
                lastDate = arrayDateBis[0];
      
            // A comparison with a null side is false in C#, so an open Von or Bis never fails the
            // Von-after-Bis checks. A null lastDate means an earlier period was open-ended, which
            // is allowed only for the last one. The one-day step compares full DateTime values, so
            // times of day must agree.
            for (int i = 1; i < arrayDateVon.Length; i++)
            {
                if(lastDate==null)
                {
                    ret = false;
                    break;
                }
                //check the validity of an element
                if (arrayDateVon[i] > arrayDateBis[i])
                {
                    ret = false;
                    break;
                }
                //Check, wether the ordered array shows ascending dates /1/2012 bis 30/1/2012 without error correction 30/1/2012 /14/2/2012 is not allowed
                if (lastDate.Value.AddDays(1) != arrayDateVon[i])
                {
                    ret = false;
                    break;
                }

                lastDate = arrayDateBis[i];
              
            }
            return ret;
        }

     
        #endregion

        /// <summary>
        /// Decides whether the element period datumVon..datumBis overlaps the query
        /// beginPeriod..endPeriod, with a null bound on either side left open. The four cases below
        /// together return (isStarting or not isRunning) and (isEnding or not isOver). For Von not
        /// after Bis, this means true unless the element ends before beginPeriod or starts after
        /// endPeriod, with equal dates counting as overlap. Example: query 1.1.2014–31.12.2014 and
        /// element 1.3.2013–31.12.2013 give isRunning and false; element 31.12.2013–null gives
        /// true.
        /// </summary>
        public static bool CheckPeriod(DateTime? beginPeriod, DateTime? endPeriod, DateTime? datumVon, DateTime? datumBis)
        {
            bool isStarting = false;
            bool noStart = false;
            bool isRunning = false;
            bool isOver = false;
            bool noEnd=false;
            bool isEnding = false;
                    

                if (datumVon.HasValue)
                { 
                    // isStarting: the element starts after the query begins, or the query has no
                    // beginning.
                    if (!beginPeriod.HasValue || beginPeriod < datumVon)
                        isStarting = true;
                    
                }

                if (datumBis.HasValue)
                {
                    // isEnding: the element ends before the query ends, or the query has no end.
                    if (!endPeriod.HasValue || endPeriod > datumBis)
                        isEnding = true;
                }

                // Times: ---- is included in ===
                // |---A----| Vorjahr
                //     |--------------B--------------------| Neujahr
                //     |------------------C-------------------| Neujahr 31.12.2013 bis null
                //          |--D--|       Nur Vorjahr
                //                   |-----E------|     Nur Neujahr
                //                                   |--F-|       Weder Vor noch neu

                if (datumBis.HasValue && beginPeriod.HasValue && (beginPeriod > datumBis))
                    isRunning = true;

                // isRunning above marks an element that ended before the query began; isOver marks
                // one that starts after the query ends.
                if (datumVon.HasValue && endPeriod.HasValue && (endPeriod < datumVon))
                    isOver = true;

                if (!isStarting && !isRunning)
                    noStart = true;

                if (!isOver && !isEnding)
                    noEnd = true;

                // B
                if (isStarting)
                {
                    if (isEnding)
                        return true;
                }

                // E
                if (noStart)
                {
                    if (noEnd)
                        return true;
                }

                // C
                if (noStart)
                {
                    if (isEnding)
                        return true;
                }

                // A + F
                if (isStarting)
                {
                    if (noEnd)
                        return true;
                }

                return false;

        }

        #endregion
    }
}
