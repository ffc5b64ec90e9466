using System;
using TORDEREL.Framework.Interop.Office.Goal;
using TORDEREL.Framework.Interop.Office.Goal.Common;
using TORDEREL.Framework.Interop.Office.Goal.ComponentInterface;
using TORDEREL.Framework.Interop.Office.Goal.MSOTypes;

namespace Torderel.Tool.DueFormulareRW.Server.GoalExtension
{
    /// <summary>
    /// Any class with GUI elements inside the Goal context should derive from
    /// <b>ExtensionStartupAdapter</b>.
    /// </summary>
    public class Extension : ExtensionStartupAdapter, IExtensionSetup, IComponentProvider, IExtension
    {
        /// <summary>
        /// Represents the loaded context
        /// </summary>
        private IOfficeContext3 context = null;

        /// <summary>
        /// Returns the active Goal application (calc or text application)
        /// </summary>
        /// <returns>A reference to the application, or null if there is no context or application.</returns>
        private IApplication Application
        {
            get
            {
                IApplication application = null;
                if (this.Context != null)
                {
                    // When both applications are available, the calc application is preferred over
                    // the text application.
                    if (Context.CalcApplication != null)
                    {
                        application = Context.CalcApplication;
                    }
                    else if (Context.TextApplication != null)
                    {
                        application = Context.TextApplication;
                    }
                }
                return application;
            }
        }

        /// <summary>
        /// Represents the context of goal
        /// </summary>
        private IOfficeContext Context
        {
            get
            {
                return this.context;
            }
        }

        #region IExtension

        /// <summary>
        /// Initialize the Extension, Goal calls this function 
        /// when the work of the Extension starts.
        /// </summary>
        /// <param name="objContext">
        /// Represents the Goal Contex 
        /// (IOfficeContext - in the case of the Extension is here a IOfficeContext3 included)
        /// </param>
        /// <param name="reason">
        /// Indicates the reason why the extension was loaded.
        /// </param>
        public virtual void Connect(Object objContext, ExtensionExecuteMode reason)
        {
            // Get the context of the Office application
            try
            {
                // "as" yields null rather than throwing when the object is not an IOfficeContext3,
                // so an unsuitable context leaves the extension without an application.
                this.context = objContext as IOfficeContext3;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Indicates that goal disconnects the extension.
        /// </summary>
        public virtual void Disconnect()
        {
            // Notify the OfficeApplication (GoalWord or GoalExcel) that the Extension will be destroyed.
            if (Application != null)
            {
                // This must run before the context is cleared, because Application is resolved
                // through the context and would be null afterwards.
                Application.Disconnect();
            }
            context = null;
        }

        /// <summary>
        /// Execute the custom dispatch actions (IExtension).
        /// </summary>
        /// <param name="dispID">The identification number of the custom defined dispatch element.</param>
        /// <param name="additionalInfo">The additionalInfo string array.</param>
        /// <returns>0 if the execution was sucessfull otherwiese an errorcode.</returns>
        public override int Execute(int dispID, string[] additionalInfo)
        {
            // Ids outside the enum still cast without error and fall through to the default return
            // below.
            switch ((DispatchIds)dispID)
            {
                case DispatchIds.SetExcelSaveFormat:
                    return SetExcelSaveFormat("MicrosoftDocFormat");

                case DispatchIds.SetNewExcelSaveFormat:
                    return SetExcelSaveFormat("NativeDocMacroEnabled");

                case DispatchIds.SetMetadata:
                    return SetMetadata(additionalInfo);
            }

            // Unknown dispatch ids share error code 2 with the failures inside the handlers. 1 is
            // returned only by SetMetadata for an odd parameter count, and 0 means success.
            return 2;
        }
        #endregion

        #region IComponentProvider

        /// <summary>
        /// Request a specific component by using the interface
        /// type of the searched component.
        /// </summary>
        /// <param name="interfaceType">
        /// The interface type of the searched component.
        /// </param>
        /// <returns>
        /// Returns the component or null if there is no hosted 
        /// component available for the given name.
        /// </returns>
        public object GetComponent(Type interfaceType)
        {
            object component = null;

            if (interfaceType != null)
            {
                string componentName = interfaceType.FullName;
                if (this.hostedComponents != null)
                {
                    // The Hashtable indexer returns null for a missing key, so an unknown type
                    // gives null rather than an exception.
                    component = this.hostedComponents[componentName];
                }
            }

            return component;
        }


        /// <summary>
        /// Request a specific component by initializing the component provicer for a component namespace
        /// </summary>
        /// <param name="typeIdentifier">
        /// The name of the searched component.
        /// </param>
        /// <returns>
        /// Returns the component or null if there is no hosted 
        /// component available for the given name.
        /// </returns>
        public object GetComponentFromName(string typeIdentifier)
        {
            object component = null;

            if (this.hostedComponents != null && typeIdentifier != null)
            {
                component = this.hostedComponents[typeIdentifier];
            }

            return component;
        }

        /// <summary>
        /// Sets the context to work with
        /// </summary>
        /// <param name="objContext"></param>
        public void Initialize(object objContext)
        {
            if (objContext != null)
            {
                // A null argument keeps the current context instead of clearing it.
                this.context = objContext as IOfficeContext3;
            }
        }

        /// <summary>
        /// Returns a reference to the active ExtensionPoint
        /// </summary>
        /// <param name="context">
        /// The context of the calling ExtensionPoint.
        /// If the ExtensionPoint is not yet started, this parameter will be null. 
        /// </param>
        /// <returns>
        /// Always null, this extension provides no ExtensionPoint.
        /// </returns>
        public object InitializeExtensionPoint(ExtensionContext context)
        {
            return null;
        }

        /// <summary>
        /// Query a specific component from the Setup extension 
        /// by initializing the component provider for a component 
        /// namespace.
        /// </summary>
        /// <param name="typeIdentifier">
        /// The name of the searched component.
        /// </param>
        /// <returns>
        /// Returns the component or null if there is no hosted 
        /// component available for the given name.
        /// </returns>
        public object QueryComponentFromName(string typeIdentifier)
        {
            // Exceptions from the lookup are swallowed and reported to the caller as null, the
            // same as "not found".
            try
            {
                return this.GetComponentFromName(typeIdentifier);
            }
            catch
            {

            }

            return null;
        }
        #endregion

        #region Add and GetComponents

        /// <summary>
        /// The collection of hosted components
        /// </summary>
        private System.Collections.Hashtable hostedComponents = null;

        /// <summary>
        /// Add a component, identified by name, to the collection of 
        /// hosted components
        /// </summary>
        /// <param name="componentName">
        /// The name of the component
        /// </param>
        /// <param name="component">
        /// The registered object
        /// </param>
        protected void AddComponent(String componentName, Object component)
        {
            if (this.hostedComponents == null)
            {
                this.hostedComponents = new System.Collections.Hashtable();
            }

            // Hashtable.Add throws on a duplicate key, so an existing entry is removed first.
            // Registering the same name again replaces the component instead of failing.
            if (this.hostedComponents.ContainsKey(componentName))
            {
                this.hostedComponents.Remove(componentName);
            }

            this.hostedComponents.Add(componentName, component);
        }

        /// <summary>
        /// Add a component, identified by Type, to the collection of 
        /// hosted components
        /// </summary>
        /// <param name="typeInf">
        /// The Type of the hosted component
        /// </param>
        /// <param name="component">
        /// The registered object
        /// </param>
        protected void AddComponent(Type typeInf, Object component)
        {
            if (this.hostedComponents == null)
            {
                this.hostedComponents = new System.Collections.Hashtable();
            }

            // A null type is ignored silently, although the table is still created above.
            if (typeInf != null)
            {
                // Keys are Type.FullName, so components registered this way are found by
                // GetComponent and by GetComponentFromName with the full type name.
                if (this.hostedComponents.ContainsKey(typeInf.FullName))
                {
                    this.hostedComponents.Remove(typeInf.FullName);
                }

                this.hostedComponents.Add(typeInf.FullName, component);
            }
        }

        #endregion

        /// <summary>
        /// Overwrites an existing key instead of adding it again, so calling this repeatedly with
        /// the same key leaves a single entry holding the last value.
        /// </summary>
        private static void AddMetaData(IMetaData metaData,string key, string value)
        {
            if (metaData.Exists(key))
            {
                metaData[key] = value;
            }
            else
            {
                metaData.Add(key, value);
            }
        }

        private int SetExcelSaveFormat(string saveFormat)
        {
            try
            {
                // The document is disposed when the block ends, including when AddMetaData throws.
                // If Application is null or the active document is not an IDocument, the exception
                // is caught and turned into 2.
                using (IDocument document = Application.ActiveDocument as IDocument)
                {
                    // Both save-format dispatch ids write to this same fixed key and differ only
                    // in the value, so the last call decides the stored format.
                    AddMetaData(document.MetaData, "999933", saveFormat);
                }

                return 0;
            }
            catch
            {
                return 2;
            }
        }

        private int SetMetadata(string[] parameters)
        {
            try
            {
                // An odd count cannot form key/value pairs, so the call returns 1 before the
                // document is touched. A null array throws here and ends up as 2 in the catch
                // below.
                if (parameters.Length % 2 != 0)
                {
                    return 1;
                }

                using (IDocument document = Application.ActiveDocument as IDocument)
                {
                    var metaData = document.MetaData;
                    // Entries are read as pairs: even index is the key, the next index is its
                    // value. For ["a","1","b","2"] this writes a=1 and b=2. If a key appears
                    // twice, the later value wins because AddMetaData overwrites.
                    for (int i = 0; i < parameters.Length; i = i + 2)
                    {
                        string key = parameters[i];
                        string value = parameters[i + 1];
                        AddMetaData(metaData, key, value);
                    }
                    return 0;
                }
            }
            catch
            {
                // Any failure, such as no application, no active document or a failing metadata
                // call, is reported as 2. Pairs written before the failure stay in the document.
                return 2;
            }
        }
    }

    internal enum DispatchIds
    {
        /// <summary> Set excel save format metadata to the Microsoft document format. </summary>
        SetExcelSaveFormat = 0,
        /// <summary> Set excel save format metadata to the native macro enabled format. </summary>
        SetNewExcelSaveFormat = 1,
        /// <summary> Set metadata. </summary>
        SetMetadata = 2
    }
}
