/*
 * Reads SQL batches that are stored as string resources, using counts kept in a package properties
 * resource. SQLBatches exposes the counts, and its enumerator walks three nested levels: DLL, then
 * resource file, then batch. When the DLL count is 1, everything is read from the executing
 * assembly. Otherwise each satellite assembly is loaded into its own AppDomain. DllHandlerFront
 * passes requests to DllHandlerBack.ExecuteAction through AppDomain data slots. Calls must follow
 * the order LoadDll, GetFileCount, GetBatchCount, then GetSqlBatch, because each step relies on
 * state that the step before it set up.
 */
using System;
using System.Text;
using System.Reflection;
using System.Resources;
using System.Security.Policy;
using System.Collections;

namespace BrataTo.SQLPackager
{
	internal class PackageResourceManager
	{
        #region constants

        /// <summary>
        /// Keys looked up in the properties resource through GetPackageProperty.
        /// </summary>
        public const string PROPERTY_PACKAGECREATIONDATE = "PACKAGE_CREATION_DATE";
        public const string PROPERTY_PACKAGENAME = "PACKAGE_NAME";
        public const string PROPERTY_PACKAGENOTES = "PACKAGE_NOTES";
        public const string PROPERTY_PACKAGESQLSUMMARY = "PACKAGE_SQL_SUMMARY";
        public const string PROPERTY_PACKAGEWARNINGS = "PACKAGE_SQL_WARNINGS";
        public const string PROPERTY_PACKAGENEWDATABASESIZE = "PACKAGE_NEW_DATABASE_SIZE";
        public const string PROPERTY_PACKAGENEWDATABASELOCATION = "PACKAGE_NEW_DATABASE_LOCATION";
        public const string PROPERTY_PACKAGENEWLOGLOCATION = "PACKAGE_NEW_LOG_LOCATION";
        public const string PROPERTY_PACKAGENEWCOLLATION = "PACKAGE_NEW_COLLATION";
        public const string PROPERTY_PACKAGENEWRECOVERYMODE = "PACKAGE_NEW_RECOVERY_MODE";
        public const string PROPERTY_PACKAGENEWCOMPATIBILITYLEVEL = "PACKAGE_NEW_COMPATIBILITY_LEVEL";
        public const string PROPERTY_PACKAGENEWDBOPTIONS = "PACKAGE_NEW_DBOPTIONS";
        public const string PROPERTY_PACKAGENEWFULLTEXT = "PACKAGE_NEW_FULLTEXT";
        public const string PROPERTY_PACKAGEUPGRADEDATABASE = "PACKAGE_UPGRADE_DATABASE";
        public const string PROPERTY_PACKAGEDATABASENAME = "PACKAGE_DATABASE_NAME";

		/// <summary>
		/// The total batch count and the schema batch count give DataCount by subtraction; the DLL
		/// count sets how many assemblies the enumerator walks.
		/// </summary>
		public const string PROPERTY_PACKAGEBATCHCOUNT = "PACKAGE_BATCH_COUNT";
		public const string PROPERTY_PACKAGESCHEMABATCHCOUNT = "PACKAGE_SCHEMA_BATCH_COUNT";
		public const string PROPERTY_PACKAGEEXEDLLCOUNT = "PACKAGE_EXE_DLL_COUNT";

        /// <summary>
        /// Keys and name parts used inside the batch resources: FileCount is in the Summary
        /// resource, BatchCount and Batch&lt;n&gt; are in each package file, and Store&lt;n&gt; is
        /// appended to the assembly name to form a satellite DLL name.
        /// </summary>
        private const string TemplateResFileCount = "FileCount";
        private const string TemplateResBatchCount = "BatchCount";
        private const string TemplateResBatch = "Batch";
        private const string TemplateResDllNamePostfix = "Store";
        private const string TemplateResDllSummary = "Summary";

        #endregion
        
        #region static

        /// <summary>
        /// Shared by every call and by every package type once created.
        /// </summary>
        private static ResourceManager m_ResourceManagerProperties;

		#endregion

		/// <summary>
		/// The enum member's name is placed between the fixed prefix and suffix; the caller adds
		/// the assembly name in front.
		/// </summary>
		public static string TemplateResFileNameProperties(PackageTypeEnum packageTypeEnum)
		{
			return String.Format("SQLPackager.{0}PackageProperties",Enum.GetName(typeof(PackageTypeEnum),packageTypeEnum));
		}

		public static string TemplateResFileNamePrefix(PackageTypeEnum packageTypeEnum) 
		{
			return String.Format("SQLPackager.SQL.{0}Package",Enum.GetName(typeof(PackageTypeEnum),packageTypeEnum));
		}
	
		/// <summary>
		/// Returns the named string, or an empty string when the key is missing or the lookup
		/// throws, because all exceptions are swallowed.
		/// </summary>
		public static string GetPackageProperty(string name,PackageTypeEnum packageTypeEnum)
		{
			string result = null;
			try 
			{
				// Built only on the first call, using that call's package type; later calls reuse
				// it whatever type they pass.
				if (m_ResourceManagerProperties == null) 
				{
					Assembly thisExe;
					thisExe = System.Reflection.Assembly.GetExecutingAssembly();
					m_ResourceManagerProperties = new ResourceManager((thisExe.GetName().Name) + "." + TemplateResFileNameProperties(packageTypeEnum), thisExe);

				}

				result = m_ResourceManagerProperties.GetString(name);
			}
			catch
			{
			}

			if (result == null) 
			{
				result = string.Empty;
			}

			return result;
		}

		/// <summary>
		/// Each call builds a new collection, which reads the counts again.
		/// </summary>
		public static SQLBatches GetSQLBatches(PackageTypeEnum packageTypeEnum) 
		{
			return new SQLBatches(packageTypeEnum);
		}

        /// <summary>
        /// One batch's SQL text with its zero-based position across the whole package, counted over
        /// all DLLs and files.
        /// </summary>
        public class SQLBatch
        {
            private int m_Index;
            private string m_SQL;

            public SQLBatch(int index, string sql)
			{
				m_Index = index;
				m_SQL = sql;
			}

			public int Index
			{
				get{return m_Index;}
			}
			
			public string SQL
			{
				get{return m_SQL;}
			}
		}

		public class SQLBatches : IEnumerable
		{
            /// <summary>
            /// Lets the enumerator report each assembly it loads back to the owning collection's
            /// CurrentLibrary.
            /// </summary>
            internal delegate void ChangeCurrentLibrary(string currentLibrary);

            private int m_Count;
			private int m_SchemaCount;
			private int m_DataCount;
			private string m_CurrentLibrary;
			IEnumerator m_Enum;
			PackageTypeEnum m_packageTypeEnum;

            private void SetCurrentLibrary(string currentLibrary)
			{
				m_CurrentLibrary = currentLibrary;
			}

			public SQLBatches(PackageTypeEnum packageTypeEnum)
			{
				m_packageTypeEnum = packageTypeEnum;
				// An empty property string makes Convert.ToInt32 throw FormatException, so both
				// count properties must be present.
				m_Count = Convert.ToInt32(GetPackageProperty(PROPERTY_PACKAGEBATCHCOUNT, packageTypeEnum));
				m_SchemaCount = Convert.ToInt32(GetPackageProperty(PROPERTY_PACKAGESCHEMABATCHCOUNT, packageTypeEnum));
				// Example: a batch count of 10 and a schema count of 4 give a DataCount of 6.
				m_DataCount = m_Count - m_SchemaCount;
			}

			public int Count
			{
				get{return m_Count;}
			}
			
			public int SchemaCount
			{
				get{return m_SchemaCount;}
			}

			public int DataCount
			{
				get{return m_DataCount;}
			}

			public string CurrentLibrary
			{
				get{return m_CurrentLibrary;}
			}

			/// <summary>
			/// Every call replaces m_Enum with a fresh enumerator, so BatchesEnumerator refers only
			/// to the most recent one and is null before the first call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				m_Enum = new SQLBatchesEnumerator(new ChangeCurrentLibrary(SetCurrentLibrary),m_packageTypeEnum);

				return m_Enum;
			}

            internal SQLBatchesEnumerator BatchesEnumerator
			{
				get 
				{
					return m_Enum as SQLBatchesEnumerator;
				}
			}

            /// <summary>
            /// Keeps three cursors (DLL, file, batch), each with its own count, and loads the next
            /// level only when the current one runs out.
            /// </summary>
            internal class SQLBatchesEnumerator : IEnumerator
			{
				#region def

				//Cursors
				private int m_Index;
				private SQLBatch m_Current;
				
				// 1 + the number of DLLs
				private int m_DllCount;
				//new id of DLL
				private int m_DllIndex;

				//the number of files loaded
				private int m_FileCount;
				//new id of file
				private int m_FileIndex;

				// the number of batches
				private int m_BatchCount;
				//new id of batch
				private int m_BatchIndex;
				
				private DllHandlerFront m_DllHandlerFront;
                private ChangeCurrentLibrary m_ChangeCurrentLibrary;
				private PackageTypeEnum m_packageTypeEnum;

				#endregion

				#region public properties

				public string AssemblyName
				{
					get{return m_DllHandlerFront.AssemblyName;}
				}

				public string PackageName
				{
					get{return String.Format("Package{0}.resx",m_FileIndex);}
				}

				public string BatchName
				{
					get{return String.Format("Batch{0}",m_BatchIndex);}
				}

				#endregion
				
				
                /// <summary>
                /// The package type must be stored before Reset, because Reset reads the DLL count
                /// for that type.
                /// </summary>
                public SQLBatchesEnumerator(ChangeCurrentLibrary changeCurrentLibrary,PackageTypeEnum _packageTypeEnum)
				{
					m_packageTypeEnum = _packageTypeEnum;
					Reset();
					m_ChangeCurrentLibrary = changeCurrentLibrary;
				}

				#region IEnumerator Members

				public object Current
				{
					get
					{
						// Throws only before the first successful MoveNext; after the end, the
						// last batch is still returned.
						if (m_Index < 0) 
						{
							throw new InvalidOperationException();
						}

						return m_Current;
					}
				}

				/// <summary>
				/// Sets every count to 0 and the batch index to 1, so the next MoveNext finds 1
				/// &gt; 0 and starts by loading DLL 1. Any previous handler is reset first so that
				/// its AppDomain is unloaded.
				/// </summary>
				public void Reset()
				{
					m_DllCount = Convert.ToInt32(GetPackageProperty(PROPERTY_PACKAGEEXEDLLCOUNT, m_packageTypeEnum));
					m_DllIndex = 0;
					m_FileCount = 0;
					m_FileIndex = 0;
					m_BatchCount = 0;
					m_BatchIndex = 1;
					
					m_Index = -1;
					m_Current = null;
					if (m_DllHandlerFront != null) 
					{
						m_DllHandlerFront.Reset();
					}
					m_DllHandlerFront = new DllHandlerFront(m_DllCount, m_packageTypeEnum);
				}

				/// <summary>
				/// Trace with one DLL holding 2 files of 3 and 2 batches. The first call moves to
				/// file 1 and DLL 1, loads it, reads 2 files and 3 batches, and returns Batch1 with
				/// Index 0. The fourth call finds 4 &gt; 3 and moves to file 2, returning its
				/// Batch1 with Index 3. The sixth call runs past file 2 and DLL 1, resets the
				/// handler and returns false.
				/// </summary>
				public bool MoveNext()
				{

					// Once past the last DLL, later calls return false at once and load nothing.
					if (m_DllIndex > m_DllCount)
					{
						return false;
					}

					//if at the last batch of thie resource / file
					while (m_BatchIndex > m_BatchCount) 
					{
						//get the next package
						m_FileIndex++;
						
						// A loop rather than an if, so that DLLs with zero files are skipped; the
						// outer loop likewise skips files with zero batches.
						while(m_FileIndex > m_FileCount) 
						{
							m_DllIndex++;

							if (m_DllIndex > m_DllCount) 
							{
								m_DllHandlerFront.Reset();
								return false;
							}
							
							m_DllHandlerFront.LoadDll(m_DllIndex);
							
							m_ChangeCurrentLibrary(m_DllHandlerFront.AssemblyName);

							m_FileCount = m_DllHandlerFront.GetFileCount();
							m_FileIndex = 1;
						}

						m_BatchCount = m_DllHandlerFront.GetBatchCount(m_FileIndex);
						m_BatchIndex = 1;
					}

					m_Index++;
					// Reads from the resource set that GetBatchCount opened for the current file.
					string sql = m_DllHandlerFront.GetSqlBatch(m_BatchIndex);
					m_Current = new SQLBatch(m_Index, sql);
					m_BatchIndex++;

					return true;
				}
				#endregion
			}

		}

		/// <summary>
		/// Runs on the caller's side. With one DLL it reads resources directly; otherwise it drives
		/// a child AppDomain in which DllHandlerBack holds the loaded assembly and open resource
		/// set.
		/// </summary>
		private class DllHandlerFront 
		{
			private int m_DllIndex;
			private int m_DllCount;

			private Assembly m_Assembly;
			private ResourceSet m_ResourceManager;
			private AppDomain m_AppDomain;
			private string m_AssemblyName;

			private PackageTypeEnum m_packageTypeEnum;

			public DllHandlerFront(int dllCount,PackageTypeEnum packageTypeEnum)
			{
				m_DllCount = dllCount;
				m_packageTypeEnum = packageTypeEnum;
			}

			public string AssemblyName
			{
				get{return m_AssemblyName;}
			}

			public void Reset()
			{
				Unload();
			}

			/// <summary>
			/// Disposes the open resource set, unloads the child domain if there is one, then
			/// forces a collection so the released objects go at once.
			/// </summary>
			private void Unload()
			{
				if (m_ResourceManager != null) 
				{
					try 
					{
						((IDisposable)m_ResourceManager).Dispose();
					}
					catch
					{
					}
				}

				if (m_AppDomain != null) 
				{
					AppDomain.Unload(m_AppDomain);
					m_AppDomain = null;
				}

				m_Assembly = null;
				m_ResourceManager = null;

				GC.Collect();
			}

			/// <summary>
			/// With a DLL count of 1, the executing assembly is used and no domain is created.
			/// Otherwise, for an assembly named Pkg and index 2, the name becomes PkgStore2, and
			/// the child domain loads PkgStore2.dll.
			/// </summary>
			public void LoadDll(int dllIndex)
			{
				Unload();

				m_DllIndex = dllIndex;
					
				// only 1 dll - all files are embededd in this dll
				if (m_DllCount == 1) 
				{
					m_AssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
					m_Assembly = Assembly.GetExecutingAssembly();
					return;
				}

				//building the collection of embeded assemblies within the executing assemnbly
				m_AssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
				m_AssemblyName = m_AssemblyName + PackageResourceManager.TemplateResDllNamePostfix + m_DllIndex.ToString();

				Evidence evidence = new Evidence();
				// The child domain gets the zone of the executing assembly's code base as its
				// evidence.
				evidence.AddHost(Zone.CreateFromUrl(Assembly.GetExecutingAssembly().CodeBase));


				m_AppDomain = AppDomain.CreateDomain("NewAppDomain",evidence);
				// Hooked before the first callback, so that assembly resolution failures inside
				// the child domain are handled by this loader.
				m_AppDomain.AssemblyResolve += new ResolveEventHandler(new CompressionAssemblyLoader(m_packageTypeEnum).ResolveAssembly);
				// Protocol: inputs go into named data slots, DoCallBack runs ExecuteAction inside
				// the child domain, and any result is read back from ACTION_RESULT.
				m_AppDomain.SetData("ACTION","DLL_LOAD");
				m_AppDomain.SetData("DLL_FILE_NAME",m_AssemblyName);
				

				CrossAppDomainDelegate executeDelegate = new CrossAppDomainDelegate(PackageResourceManager.DllHandlerBack.ExecuteAction);
				m_AppDomain.DoCallBack(executeDelegate);
			}

			public int GetFileCount()
			{
				int fileCount;

				// Example form: <assembly>.SQLPackager.SQL.<type>PackageSummary, which holds the
				// FileCount key.
				string resourceName = m_AssemblyName+"."+PackageResourceManager.TemplateResFileNamePrefix(m_packageTypeEnum)+TemplateResDllSummary;

				if (m_DllCount == 1) 
				{
					fileCount = Convert.ToInt32(new ResourceManager(resourceName, m_Assembly).GetString(TemplateResFileCount));
				}
				else 
				{
					m_AppDomain.SetData("ACTION","GET_FILE_COUNT");
					m_AppDomain.SetData("RESOURCE_NAME",resourceName);

					CrossAppDomainDelegate executeDelegate = new CrossAppDomainDelegate(PackageResourceManager.DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(executeDelegate);
					fileCount = Convert.ToInt32(m_AppDomain.GetData("ACTION_RESULT"));
				}

				return fileCount;
			}

			public int GetBatchCount(int fileIndex)
			{
				int batchCount;

				// In single-DLL mode the name with the .resources suffix is tried first and the
				// bare name second; the child domain is only given the suffixed form.
				string resourceName = m_AssemblyName+"."+PackageResourceManager.TemplateResFileNamePrefix(m_packageTypeEnum)+fileIndex.ToString()+".resources";
				string resourceName2 = m_AssemblyName+"."+PackageResourceManager.TemplateResFileNamePrefix(m_packageTypeEnum)+fileIndex.ToString();

				if (m_DllCount == 1) 
				{
					// The previous file's set is disposed before the next one is opened, so
					// batches can only be read for the file most recently counted.
					if (m_ResourceManager != null) 
					{
						try 
						{
							((IDisposable)m_ResourceManager).Dispose();
						}
						catch
						{
						}
					}
					
					System.IO.Stream stream = m_Assembly.GetManifestResourceStream(resourceName);

					if (stream == null)
					{
						stream = m_Assembly.GetManifestResourceStream(resourceName2);
					}

					// If both streams are null, the ResourceReader constructor throws
					// ArgumentNullException.
					m_ResourceManager = new ResourceSet(new System.Resources.ResourceReader(stream)); 

					batchCount = Convert.ToInt32(m_ResourceManager.GetString(TemplateResBatchCount));
				}
				else 
				{
					m_AppDomain.SetData("ACTION","GET_BATCH_COUNT");
					m_AppDomain.SetData("RESOURCE_NAME",resourceName);

					CrossAppDomainDelegate executeDelegate = new CrossAppDomainDelegate(PackageResourceManager.DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(executeDelegate);
					batchCount = Convert.ToInt32(m_AppDomain.GetData("ACTION_RESULT"));
				}

				return batchCount;
			}

			public string GetSqlBatch(int batchIndex)
			{
				string result;

				// Example: batch index 3 reads the key Batch3.
				string batchName = TemplateResBatch+batchIndex.ToString();
				if (m_DllCount == 1) 
				{
					result = m_ResourceManager.GetString(batchName); 
				}
				else 
				{
					m_AppDomain.SetData("ACTION","GET_SQL_BATCH");
					m_AppDomain.SetData("BATCH_NAME",batchName);

					CrossAppDomainDelegate executeDelegate = new CrossAppDomainDelegate(PackageResourceManager.DllHandlerBack.ExecuteAction);
					m_AppDomain.DoCallBack(executeDelegate);
					result = (string)m_AppDomain.GetData("ACTION_RESULT");
				}

				return result;
			}

		}

		/// <summary>
		/// Runs inside the child AppDomain. Its static instance is per domain, so each newly
		/// created domain starts without a loaded assembly or open resource set.
		/// </summary>
		private class DllHandlerBack 
		{
			private static DllHandlerBack m_DllHandlerBack;
			private Assembly m_Assembly;
			private ResourceSet m_ResourceManager;
			int ii = 0;

			public static void ExecuteAction()
			{
				if (m_DllHandlerBack == null) 
				{
					m_DllHandlerBack = new DllHandlerBack();
				}

				m_DllHandlerBack.ii++;

				string action = (string)AppDomain.CurrentDomain.GetData("ACTION");

				switch (action) 
				{
					case "DLL_LOAD":
						string dllFileName = (string)AppDomain.CurrentDomain.GetData("DLL_FILE_NAME");
						// Kept on the static instance so that later actions in this domain read
						// from this assembly.
						m_DllHandlerBack.m_Assembly = System.Reflection.Assembly.LoadFrom(dllFileName+".dll");
						break;

					case "GET_FILE_COUNT":
						string resouceNameGetFileCount = (string)AppDomain.CurrentDomain.GetData("RESOURCE_NAME");
						string fileCount =  (new ResourceManager(resouceNameGetFileCount,m_DllHandlerBack.m_Assembly)).GetString(TemplateResFileCount);
						AppDomain.CurrentDomain.SetData("ACTION_RESULT", fileCount);
						break;
					
					case "GET_BATCH_COUNT":
						string resouceNameGetBatch = (string)AppDomain.CurrentDomain.GetData("RESOURCE_NAME");
						// Mirrors the caller's single-DLL path: the previous file's set is
						// replaced, and GET_SQL_BATCH later reads from the new one.
						if (m_DllHandlerBack.m_ResourceManager != null) 
						{
							try 
							{
								((IDisposable)m_DllHandlerBack.m_ResourceManager).Dispose();
							}
							catch
							{
							}
						}
						System.IO.Stream stream = m_DllHandlerBack.m_Assembly.GetManifestResourceStream(resouceNameGetBatch);
						m_DllHandlerBack.m_ResourceManager = new ResourceSet(new System.Resources.ResourceReader(stream)); 
						
						string batchCount = m_DllHandlerBack.m_ResourceManager.GetString(TemplateResBatchCount);


						// Counts are passed back as strings and converted on the caller's side,
						// where a null result converts to 0.
						AppDomain.CurrentDomain.SetData("ACTION_RESULT", batchCount);
						break;

					case "GET_SQL_BATCH":
						string batchName = (string)AppDomain.CurrentDomain.GetData("BATCH_NAME");
						string sql = m_DllHandlerBack.m_ResourceManager.GetString(batchName);
						AppDomain.CurrentDomain.SetData("ACTION_RESULT", sql);
						break;
				}
			}

		}
	}
}
