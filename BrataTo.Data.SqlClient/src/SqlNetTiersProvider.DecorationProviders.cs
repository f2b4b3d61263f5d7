#region Using Directives

using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// Provides you with strongly typed concrete instances around the core CRUD methods for the entity classes.
	/// This class contains methods from SqlNetTiersProvider, and all of the default SqlProvider classes for the NetTiersProvider class map to it.
	///</summary>
	/// <remarks>
	/// The SqlProviders are constructed by the .netTiers code generator
	/// based on your DAL rules specified in the Main custom tool command.
	///</remarks>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		#region NewCustomProvider region
		///<summary>
		/// Returns the upcasted <see cref="SqlDecColourSchemaProvider"/> instance as the default instance.
		///</summary>
		public SqlDecColourSchemaProvider SqlDecColourSchemaProvider
		{
			// The "as" cast yields null rather than throwing when DecColourSchemaProvider returns
			// something other than a SqlDecColourSchemaProvider.
			get{ return DecColourSchemaProvider as SqlDecColourSchemaProvider; }
		}

		#endregion end of NewCustomProvider region
	
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecColourSchemaLineProvider is first read; it is only written inside
		/// the lock.
		/// </summary>
		private SqlDecColourSchemaLineProvider innerSqlDecColourSchemaLineProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecColourSchemaLineProvider.
		///</summary>
		public override DecColourSchemaLineProviderBase DecColourSchemaLineProvider
		{
			get
			{
				// The unlocked null test lets every call after the first return the cached
				// DecColourSchemaLineProvider without waiting on syncRoot, so the lock is only
				// paid while the instance has never been built.
				if( innerSqlDecColourSchemaLineProvider == null )
				{
					// syncRoot is the one lock object for every provider property in this class,
					// so building one provider waits for any other provider that is being built at
					// the same moment.
					lock( syncRoot )
					{
						// This second test is needed because another thread may have passed the
						// outer test, taken the lock first and already built the instance; without
						// it a second SqlDecColourSchemaLineProvider would be created and
						// overwrite the first.
						if( innerSqlDecColourSchemaLineProvider == null )
						{
							// Every provider is built from the same three settings held by this
							// instance, so all of them use one connection string, one stored
							// procedure choice and one provider invariant name. Nothing in this
							// class ever sets the field back to null, so this line runs at most
							// once per instance.
							innerSqlDecColourSchemaLineProvider = new SqlDecColourSchemaLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				// Returns the same instance on every call once it has been built, so callers share
				// one SqlDecColourSchemaLineProvider.
				return innerSqlDecColourSchemaLineProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecColourSchemaLineProvider, for building fast code. 
		///</summary>
		public SqlDecColourSchemaLineProvider SqlDecColourSchemaLineProvider
		{
			// The getter above only ever stores a SqlDecColourSchemaLineProvider, so this cast
			// never yields null. It also goes through the base property, so reading this typed
			// property first still builds the instance under the lock.
			get { return DecColourSchemaLineProvider as SqlDecColourSchemaLineProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecFileProvider is first read; it is only written under syncRoot.
		/// </summary>
		private SqlDecFileProvider innerSqlDecFileProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecFileProvider.
		///</summary>
		public override DecFileProviderBase DecFileProvider
		{
			get
			{
				// Skips the lock once the file provider exists, so reads after the first cost only
				// a null test.
				if( innerSqlDecFileProvider == null )
				{
					lock( syncRoot )
					{
						// Tests again under the lock because a thread that waited on syncRoot may
						// find the instance already built by the thread before it.
						if( innerSqlDecFileProvider == null )
						{
							// Built from the shared connection string, stored procedure flag and
							// provider invariant name, the same three values every other provider
							// here receives.
							innerSqlDecFileProvider = new SqlDecFileProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecFileProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecFileProvider, for building fast code. 
		///</summary>
		public SqlDecFileProvider SqlDecFileProvider
		{
			// Never null here, since DecFileProvider only ever holds a SqlDecFileProvider.
			get { return DecFileProvider as SqlDecFileProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecLineNoteProvider is first read.
		/// </summary>
		private SqlDecLineNoteProvider innerSqlDecLineNoteProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecLineNoteProvider.
		///</summary>
		public override DecLineNoteProviderBase DecLineNoteProvider
		{
			get
			{
				if( innerSqlDecLineNoteProvider == null )
				{
					// The shared syncRoot means this creation waits for any other provider being
					// built at the same time.
					lock( syncRoot )
					{
						// The second test stops two threads that both saw null from each building
						// a line note provider.
						if( innerSqlDecLineNoteProvider == null )
						{
							innerSqlDecLineNoteProvider = new SqlDecLineNoteProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecLineNoteProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecLineNoteProvider, for building fast code. 
		///</summary>
		public SqlDecLineNoteProvider SqlDecLineNoteProvider
		{
			// Never null here, since the getter above only stores a SqlDecLineNoteProvider.
			get { return DecLineNoteProvider as SqlDecLineNoteProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecorationProvider is first read.
		/// </summary>
		private SqlDecorationProvider innerSqlDecorationProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecorationProvider.
		///</summary>
		public override DecorationProviderBase DecorationProvider
		{
			get
			{
				if( innerSqlDecorationProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so that only one SqlDecorationProvider is
						// ever stored.
						if( innerSqlDecorationProvider == null )
						{
							innerSqlDecorationProvider = new SqlDecorationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecorationProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecorationProvider, for building fast code. 
		///</summary>
		public SqlDecorationProvider SqlDecorationProvider
		{
			// Never null here, since the field only ever holds a SqlDecorationProvider.
			get { return DecorationProvider as SqlDecorationProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecPositionProvider is first read.
		/// </summary>
		private SqlDecPositionProvider innerSqlDecPositionProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecPositionProvider.
		///</summary>
		public override DecPositionProviderBase DecPositionProvider
		{
			get
			{
				if( innerSqlDecPositionProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlDecPositionProvider == null )
						{
							innerSqlDecPositionProvider = new SqlDecPositionProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecPositionProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecPositionProvider, for building fast code. 
		///</summary>
		public SqlDecPositionProvider SqlDecPositionProvider
		{
			// Never null here, since DecPositionProvider only stores a SqlDecPositionProvider.
			get { return DecPositionProvider as SqlDecPositionProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecTypeProvider is first read.
		/// </summary>
		private SqlDecTypeProvider innerSqlDecTypeProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecTypeProvider.
		///</summary>
		public override DecTypeProviderBase DecTypeProvider
		{
			get
			{
				if( innerSqlDecTypeProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// instance another thread already built.
						if( innerSqlDecTypeProvider == null )
						{
							innerSqlDecTypeProvider = new SqlDecTypeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecTypeProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecTypeProvider, for building fast code. 
		///</summary>
		public SqlDecTypeProvider SqlDecTypeProvider
		{
			get { return DecTypeProvider as SqlDecTypeProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecTypeWebColourProvider is first read.
		/// </summary>
		private SqlDecTypeWebColourProvider innerSqlDecTypeWebColourProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecTypeWebColourProvider.
		///</summary>
		public override DecTypeWebColourProviderBase DecTypeWebColourProvider
		{
			get
			{
				if( innerSqlDecTypeWebColourProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlDecTypeWebColourProvider == null )
						{
							innerSqlDecTypeWebColourProvider = new SqlDecTypeWebColourProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecTypeWebColourProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecTypeWebColourProvider, for building fast code. 
		///</summary>
		public SqlDecTypeWebColourProvider SqlDecTypeWebColourProvider
		{
			get { return DecTypeWebColourProvider as SqlDecTypeWebColourProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DecWebColourProvider is first read.
		/// </summary>
		private SqlDecWebColourProvider innerSqlDecWebColourProvider;
		
		///<summary>
		/// Gets the current instance of SqlDecWebColourProvider.
		///</summary>
		public override DecWebColourProviderBase DecWebColourProvider
		{
			get
			{
				if( innerSqlDecWebColourProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlDecWebColourProvider == null )
						{
							innerSqlDecWebColourProvider = new SqlDecWebColourProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDecWebColourProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDecWebColourProvider, for building fast code. 
		///</summary>
		public SqlDecWebColourProvider SqlDecWebColourProvider
		{
			get { return DecWebColourProvider as SqlDecWebColourProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DelSynchDocHeaderProvider is first read.
		/// </summary>
		private SqlDelSynchDocHeaderProvider innerSqlDelSynchDocHeaderProvider;
		
		///<summary>
		/// Gets the current instance of SqlDelSynchDocHeaderProvider.
		///</summary>
		public override DelSynchDocHeaderProviderBase DelSynchDocHeaderProvider
		{
			get
			{
				if( innerSqlDelSynchDocHeaderProvider == null )
				{
					lock( syncRoot )
					{
						// The second test stops two threads that both saw null from each building
						// a document header provider.
						if( innerSqlDelSynchDocHeaderProvider == null )
						{
							innerSqlDelSynchDocHeaderProvider = new SqlDelSynchDocHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDelSynchDocHeaderProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDelSynchDocHeaderProvider, for building fast code. 
		///</summary>
		public SqlDelSynchDocHeaderProvider SqlDelSynchDocHeaderProvider
		{
			get { return DelSynchDocHeaderProvider as SqlDelSynchDocHeaderProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DelSynchDocDecProvider is first read.
		/// </summary>
		private SqlDelSynchDocDecProvider innerSqlDelSynchDocDecProvider;
		
		///<summary>
		/// Gets the current instance of SqlDelSynchDocDecProvider.
		///</summary>
		public override DelSynchDocDecProviderBase DelSynchDocDecProvider
		{
			get
			{
				if( innerSqlDelSynchDocDecProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so only the first built instance is kept.
						if( innerSqlDelSynchDocDecProvider == null )
						{
							innerSqlDelSynchDocDecProvider = new SqlDelSynchDocDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDelSynchDocDecProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDelSynchDocDecProvider, for building fast code. 
		///</summary>
		public SqlDelSynchDocDecProvider SqlDelSynchDocDecProvider
		{
			get { return DelSynchDocDecProvider as SqlDelSynchDocDecProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DelSynchDocItemProvider is first read.
		/// </summary>
		private SqlDelSynchDocItemProvider innerSqlDelSynchDocItemProvider;
		
		///<summary>
		/// Gets the current instance of SqlDelSynchDocItemProvider.
		///</summary>
		public override DelSynchDocItemProviderBase DelSynchDocItemProvider
		{
			get
			{
				if( innerSqlDelSynchDocItemProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlDelSynchDocItemProvider == null )
						{
							innerSqlDelSynchDocItemProvider = new SqlDelSynchDocItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDelSynchDocItemProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDelSynchDocItemProvider, for building fast code. 
		///</summary>
		public SqlDelSynchDocItemProvider SqlDelSynchDocItemProvider
		{
			get { return DelSynchDocItemProvider as SqlDelSynchDocItemProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DespatchMethodProvider is first read.
		/// </summary>
		private SqlDespatchMethodProvider innerSqlDespatchMethodProvider;
		
		///<summary>
		/// Gets the current instance of SqlDespatchMethodProvider.
		///</summary>
		public override DespatchMethodProviderBase DespatchMethodProvider
		{
			get
			{
				if( innerSqlDespatchMethodProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because another thread may have built it
						// after the outer test.
						if( innerSqlDespatchMethodProvider == null )
						{
							innerSqlDespatchMethodProvider = new SqlDespatchMethodProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDespatchMethodProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDespatchMethodProvider, for building fast code. 
		///</summary>
		public SqlDespatchMethodProvider SqlDespatchMethodProvider
		{
			get { return DespatchMethodProvider as SqlDespatchMethodProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DocSynchDetailProvider is first read.
		/// </summary>
		private SqlDocSynchDetailProvider innerSqlDocSynchDetailProvider;
		
		///<summary>
		/// Gets the current instance of SqlDocSynchDetailProvider.
		///</summary>
		public override DocSynchDetailProviderBase DocSynchDetailProvider
		{
			get
			{
				if( innerSqlDocSynchDetailProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlDocSynchDetailProvider == null )
						{
							innerSqlDocSynchDetailProvider = new SqlDocSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDocSynchDetailProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDocSynchDetailProvider, for building fast code. 
		///</summary>
		public SqlDocSynchDetailProvider SqlDocSynchDetailProvider
		{
			get { return DocSynchDetailProvider as SqlDocSynchDetailProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until EmailLogProvider is first read.
		/// </summary>
		private SqlEmailLogProvider innerSqlEmailLogProvider;
		
		///<summary>
		/// Gets the current instance of SqlEmailLogProvider.
		///</summary>
		public override EmailLogProviderBase EmailLogProvider
		{
			get
			{
				if( innerSqlEmailLogProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// existing email log provider.
						if( innerSqlEmailLogProvider == null )
						{
							innerSqlEmailLogProvider = new SqlEmailLogProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlEmailLogProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlEmailLogProvider, for building fast code. 
		///</summary>
		public SqlEmailLogProvider SqlEmailLogProvider
		{
			get { return EmailLogProvider as SqlEmailLogProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until EmailAttachmentLogProvider is first read.
		/// </summary>
		private SqlEmailAttachmentLogProvider innerSqlEmailAttachmentLogProvider;
		
		///<summary>
		/// Gets the current instance of SqlEmailAttachmentLogProvider.
		///</summary>
		public override EmailAttachmentLogProviderBase EmailAttachmentLogProvider
		{
			get
			{
				if( innerSqlEmailAttachmentLogProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test stops a duplicate instance when two threads race
						// past the outer test.
						if( innerSqlEmailAttachmentLogProvider == null )
						{
							innerSqlEmailAttachmentLogProvider = new SqlEmailAttachmentLogProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlEmailAttachmentLogProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlEmailAttachmentLogProvider, for building fast code. 
		///</summary>
		public SqlEmailAttachmentLogProvider SqlEmailAttachmentLogProvider
		{
			get { return EmailAttachmentLogProvider as SqlEmailAttachmentLogProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until EmailSetupProvider is first read.
		/// </summary>
		private SqlEmailSetupProvider innerSqlEmailSetupProvider;
		
		///<summary>
		/// Gets the current instance of SqlEmailSetupProvider.
		///</summary>
		public override EmailSetupProviderBase EmailSetupProvider
		{
			get
			{
				if( innerSqlEmailSetupProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlEmailSetupProvider == null )
						{
							innerSqlEmailSetupProvider = new SqlEmailSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlEmailSetupProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlEmailSetupProvider, for building fast code. 
		///</summary>
		public SqlEmailSetupProvider SqlEmailSetupProvider
		{
			get { return EmailSetupProvider as SqlEmailSetupProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until EmailTextProvider is first read.
		/// </summary>
		private SqlEmailTextProvider innerSqlEmailTextProvider;
		
		///<summary>
		/// Gets the current instance of SqlEmailTextProvider.
		///</summary>
		public override EmailTextProviderBase EmailTextProvider
		{
			get
			{
				if( innerSqlEmailTextProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps the instance built by whichever thread took
						// syncRoot first.
						if( innerSqlEmailTextProvider == null )
						{
							innerSqlEmailTextProvider = new SqlEmailTextProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlEmailTextProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlEmailTextProvider, for building fast code. 
		///</summary>
		public SqlEmailTextProvider SqlEmailTextProvider
		{
			get { return EmailTextProvider as SqlEmailTextProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until FromNameMappingProvider is first read.
		/// </summary>
		private SqlFromNameMappingProvider innerSqlFromNameMappingProvider;
		
		///<summary>
		/// Gets the current instance of SqlFromNameMappingProvider.
		///</summary>
		public override FromNameMappingProviderBase FromNameMappingProvider
		{
			get
			{
				if( innerSqlFromNameMappingProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so only one mapping provider is ever stored.
						if( innerSqlFromNameMappingProvider == null )
						{
							innerSqlFromNameMappingProvider = new SqlFromNameMappingProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlFromNameMappingProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlFromNameMappingProvider, for building fast code. 
		///</summary>
		public SqlFromNameMappingProvider SqlFromNameMappingProvider
		{
			get { return FromNameMappingProvider as SqlFromNameMappingProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until GlAccountProvider is first read.
		/// </summary>
		private SqlGlAccountProvider innerSqlGlAccountProvider;
		
		///<summary>
		/// Gets the current instance of SqlGlAccountProvider.
		///</summary>
		public override GlAccountProviderBase GlAccountProvider
		{
			get
			{
				if( innerSqlGlAccountProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlGlAccountProvider == null )
						{
							innerSqlGlAccountProvider = new SqlGlAccountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlGlAccountProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlGlAccountProvider, for building fast code. 
		///</summary>
		public SqlGlAccountProvider SqlGlAccountProvider
		{
			get { return GlAccountProvider as SqlGlAccountProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until GlEntryProvider is first read.
		/// </summary>
		private SqlGlEntryProvider innerSqlGlEntryProvider;
		
		///<summary>
		/// Gets the current instance of SqlGlEntryProvider.
		///</summary>
		public override GlEntryProviderBase GlEntryProvider
		{
			get
			{
				if( innerSqlGlEntryProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because another thread may have built it
						// after the outer test.
						if( innerSqlGlEntryProvider == null )
						{
							innerSqlGlEntryProvider = new SqlGlEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlGlEntryProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlGlEntryProvider, for building fast code. 
		///</summary>
		public SqlGlEntryProvider SqlGlEntryProvider
		{
			get { return GlEntryProvider as SqlGlEntryProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until GridExportSchemaProvider is first read.
		/// </summary>
		private SqlGridExportSchemaProvider innerSqlGridExportSchemaProvider;
		
		///<summary>
		/// Gets the current instance of SqlGridExportSchemaProvider.
		///</summary>
		public override GridExportSchemaProviderBase GridExportSchemaProvider
		{
			get
			{
				if( innerSqlGridExportSchemaProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlGridExportSchemaProvider == null )
						{
							innerSqlGridExportSchemaProvider = new SqlGridExportSchemaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlGridExportSchemaProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlGridExportSchemaProvider, for building fast code. 
		///</summary>
		public SqlGridExportSchemaProvider SqlGridExportSchemaProvider
		{
			get { return GridExportSchemaProvider as SqlGridExportSchemaProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CustomFieldDataProvider is first read.
		/// </summary>
		private SqlCustomFieldDataProvider innerSqlCustomFieldDataProvider;
		
		///<summary>
		/// Gets the current instance of SqlCustomFieldDataProvider.
		///</summary>
		public override CustomFieldDataProviderBase CustomFieldDataProvider
		{
			get
			{
				if( innerSqlCustomFieldDataProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// existing instance.
						if( innerSqlCustomFieldDataProvider == null )
						{
							innerSqlCustomFieldDataProvider = new SqlCustomFieldDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCustomFieldDataProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCustomFieldDataProvider, for building fast code. 
		///</summary>
		public SqlCustomFieldDataProvider SqlCustomFieldDataProvider
		{
			get { return CustomFieldDataProvider as SqlCustomFieldDataProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until XtraReportDataProvider is first read.
		/// </summary>
		private SqlXtraReportDataProvider innerSqlXtraReportDataProvider;
		
		///<summary>
		/// Gets the current instance of SqlXtraReportDataProvider.
		///</summary>
		public override XtraReportDataProviderBase XtraReportDataProvider
		{
			get
			{
				if( innerSqlXtraReportDataProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test stops a duplicate instance when two threads race
						// past the outer test.
						if( innerSqlXtraReportDataProvider == null )
						{
							innerSqlXtraReportDataProvider = new SqlXtraReportDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlXtraReportDataProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlXtraReportDataProvider, for building fast code. 
		///</summary>
		public SqlXtraReportDataProvider SqlXtraReportDataProvider
		{
			get { return XtraReportDataProvider as SqlXtraReportDataProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CustomerEmployeeProvider is first read.
		/// </summary>
		private SqlCustomerEmployeeProvider innerSqlCustomerEmployeeProvider;
		
		///<summary>
		/// Gets the current instance of SqlCustomerEmployeeProvider.
		///</summary>
		public override CustomerEmployeeProviderBase CustomerEmployeeProvider
		{
			get
			{
				if( innerSqlCustomerEmployeeProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlCustomerEmployeeProvider == null )
						{
							innerSqlCustomerEmployeeProvider = new SqlCustomerEmployeeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCustomerEmployeeProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCustomerEmployeeProvider, for building fast code. 
		///</summary>
		public SqlCustomerEmployeeProvider SqlCustomerEmployeeProvider
		{
			get { return CustomerEmployeeProvider as SqlCustomerEmployeeProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until AccountsSetupProvider is first read.
		/// </summary>
		private SqlAccountsSetupProvider innerSqlAccountsSetupProvider;
		
		///<summary>
		/// Gets the current instance of SqlAccountsSetupProvider.
		///</summary>
		public override AccountsSetupProviderBase AccountsSetupProvider
		{
			get
			{
				if( innerSqlAccountsSetupProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps the instance built by whichever thread took
						// syncRoot first.
						if( innerSqlAccountsSetupProvider == null )
						{
							innerSqlAccountsSetupProvider = new SqlAccountsSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlAccountsSetupProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlAccountsSetupProvider, for building fast code. 
		///</summary>
		public SqlAccountsSetupProvider SqlAccountsSetupProvider
		{
			get { return AccountsSetupProvider as SqlAccountsSetupProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until AccountsSynchMngtProvider is first read.
		/// </summary>
		private SqlAccountsSynchMngtProvider innerSqlAccountsSynchMngtProvider;
		
		///<summary>
		/// Gets the current instance of SqlAccountsSynchMngtProvider.
		///</summary>
		public override AccountsSynchMngtProviderBase AccountsSynchMngtProvider
		{
			get
			{
				if( innerSqlAccountsSynchMngtProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so only one instance is ever stored.
						if( innerSqlAccountsSynchMngtProvider == null )
						{
							innerSqlAccountsSynchMngtProvider = new SqlAccountsSynchMngtProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlAccountsSynchMngtProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlAccountsSynchMngtProvider, for building fast code. 
		///</summary>
		public SqlAccountsSynchMngtProvider SqlAccountsSynchMngtProvider
		{
			get { return AccountsSynchMngtProvider as SqlAccountsSynchMngtProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BankAccRecProvider is first read.
		/// </summary>
		private SqlBankAccRecProvider innerSqlBankAccRecProvider;
		
		///<summary>
		/// Gets the current instance of SqlBankAccRecProvider.
		///</summary>
		public override BankAccRecProviderBase BankAccRecProvider
		{
			get
			{
				if( innerSqlBankAccRecProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlBankAccRecProvider == null )
						{
							innerSqlBankAccRecProvider = new SqlBankAccRecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBankAccRecProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBankAccRecProvider, for building fast code. 
		///</summary>
		public SqlBankAccRecProvider SqlBankAccRecProvider
		{
			get { return BankAccRecProvider as SqlBankAccRecProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BankLedgerEntryProvider is first read.
		/// </summary>
		private SqlBankLedgerEntryProvider innerSqlBankLedgerEntryProvider;
		
		///<summary>
		/// Gets the current instance of SqlBankLedgerEntryProvider.
		///</summary>
		public override BankLedgerEntryProviderBase BankLedgerEntryProvider
		{
			get
			{
				if( innerSqlBankLedgerEntryProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because another thread may have built it
						// after the outer test.
						if( innerSqlBankLedgerEntryProvider == null )
						{
							innerSqlBankLedgerEntryProvider = new SqlBankLedgerEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBankLedgerEntryProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBankLedgerEntryProvider, for building fast code. 
		///</summary>
		public SqlBankLedgerEntryProvider SqlBankLedgerEntryProvider
		{
			get { return BankLedgerEntryProvider as SqlBankLedgerEntryProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BankTransferProvider is first read.
		/// </summary>
		private SqlBankTransferProvider innerSqlBankTransferProvider;
		
		///<summary>
		/// Gets the current instance of SqlBankTransferProvider.
		///</summary>
		public override BankTransferProviderBase BankTransferProvider
		{
			get
			{
				if( innerSqlBankTransferProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlBankTransferProvider == null )
						{
							innerSqlBankTransferProvider = new SqlBankTransferProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBankTransferProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBankTransferProvider, for building fast code. 
		///</summary>
		public SqlBankTransferProvider SqlBankTransferProvider
		{
			get { return BankTransferProvider as SqlBankTransferProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BarcodeScannerProvider is first read.
		/// </summary>
		private SqlBarcodeScannerProvider innerSqlBarcodeScannerProvider;
		
		///<summary>
		/// Gets the current instance of SqlBarcodeScannerProvider.
		///</summary>
		public override BarcodeScannerProviderBase BarcodeScannerProvider
		{
			get
			{
				if( innerSqlBarcodeScannerProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// existing instance.
						if( innerSqlBarcodeScannerProvider == null )
						{
							innerSqlBarcodeScannerProvider = new SqlBarcodeScannerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBarcodeScannerProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBarcodeScannerProvider, for building fast code. 
		///</summary>
		public SqlBarcodeScannerProvider SqlBarcodeScannerProvider
		{
			get { return BarcodeScannerProvider as SqlBarcodeScannerProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BigTextDataProvider is first read.
		/// </summary>
		private SqlBigTextDataProvider innerSqlBigTextDataProvider;
		
		///<summary>
		/// Gets the current instance of SqlBigTextDataProvider.
		///</summary>
		public override BigTextDataProviderBase BigTextDataProvider
		{
			get
			{
				if( innerSqlBigTextDataProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test stops a duplicate instance when two threads race
						// past the outer test.
						if( innerSqlBigTextDataProvider == null )
						{
							innerSqlBigTextDataProvider = new SqlBigTextDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBigTextDataProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBigTextDataProvider, for building fast code. 
		///</summary>
		public SqlBigTextDataProvider SqlBigTextDataProvider
		{
			get { return BigTextDataProvider as SqlBigTextDataProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BigTextStoreProvider is first read.
		/// </summary>
		private SqlBigTextStoreProvider innerSqlBigTextStoreProvider;
		
		///<summary>
		/// Gets the current instance of SqlBigTextStoreProvider.
		///</summary>
		public override BigTextStoreProviderBase BigTextStoreProvider
		{
			get
			{
				if( innerSqlBigTextStoreProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlBigTextStoreProvider == null )
						{
							innerSqlBigTextStoreProvider = new SqlBigTextStoreProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBigTextStoreProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBigTextStoreProvider, for building fast code. 
		///</summary>
		public SqlBigTextStoreProvider SqlBigTextStoreProvider
		{
			get { return BigTextStoreProvider as SqlBigTextStoreProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until BrandProvider is first read.
		/// </summary>
		private SqlBrandProvider innerSqlBrandProvider;
		
		///<summary>
		/// Gets the current instance of SqlBrandProvider.
		///</summary>
		public override BrandProviderBase BrandProvider
		{
			get
			{
				if( innerSqlBrandProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps the instance built by whichever thread took
						// syncRoot first.
						if( innerSqlBrandProvider == null )
						{
							innerSqlBrandProvider = new SqlBrandProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlBrandProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlBrandProvider, for building fast code. 
		///</summary>
		public SqlBrandProvider SqlBrandProvider
		{
			get { return BrandProvider as SqlBrandProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until DocumentCommentProvider is first read.
		/// </summary>
		private SqlDocumentCommentProvider innerSqlDocumentCommentProvider;
		
		///<summary>
		/// Gets the current instance of SqlDocumentCommentProvider.
		///</summary>
		public override DocumentCommentProviderBase DocumentCommentProvider
		{
			get
			{
				if( innerSqlDocumentCommentProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so only one instance is ever stored.
						if( innerSqlDocumentCommentProvider == null )
						{
							innerSqlDocumentCommentProvider = new SqlDocumentCommentProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlDocumentCommentProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlDocumentCommentProvider, for building fast code. 
		///</summary>
		public SqlDocumentCommentProvider SqlDocumentCommentProvider
		{
			get { return DocumentCommentProvider as SqlDocumentCommentProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignTypeProvider is first read.
		/// </summary>
		private SqlCampaignTypeProvider innerSqlCampaignTypeProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignTypeProvider.
		///</summary>
		public override CampaignTypeProviderBase CampaignTypeProvider
		{
			get
			{
				if( innerSqlCampaignTypeProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlCampaignTypeProvider == null )
						{
							innerSqlCampaignTypeProvider = new SqlCampaignTypeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignTypeProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignTypeProvider, for building fast code. 
		///</summary>
		public SqlCampaignTypeProvider SqlCampaignTypeProvider
		{
			get { return CampaignTypeProvider as SqlCampaignTypeProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CallstackLogHeaderProvider is first read.
		/// </summary>
		private SqlCallstackLogHeaderProvider innerSqlCallstackLogHeaderProvider;
		
		///<summary>
		/// Gets the current instance of SqlCallstackLogHeaderProvider.
		///</summary>
		public override CallstackLogHeaderProviderBase CallstackLogHeaderProvider
		{
			get
			{
				if( innerSqlCallstackLogHeaderProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because another thread may have built it
						// after the outer test.
						if( innerSqlCallstackLogHeaderProvider == null )
						{
							innerSqlCallstackLogHeaderProvider = new SqlCallstackLogHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCallstackLogHeaderProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCallstackLogHeaderProvider, for building fast code. 
		///</summary>
		public SqlCallstackLogHeaderProvider SqlCallstackLogHeaderProvider
		{
			get { return CallstackLogHeaderProvider as SqlCallstackLogHeaderProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CallstackLogLineProvider is first read.
		/// </summary>
		private SqlCallstackLogLineProvider innerSqlCallstackLogLineProvider;
		
		///<summary>
		/// Gets the current instance of SqlCallstackLogLineProvider.
		///</summary>
		public override CallstackLogLineProviderBase CallstackLogLineProvider
		{
			get
			{
				if( innerSqlCallstackLogLineProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlCallstackLogLineProvider == null )
						{
							innerSqlCallstackLogLineProvider = new SqlCallstackLogLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCallstackLogLineProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCallstackLogLineProvider, for building fast code. 
		///</summary>
		public SqlCallstackLogLineProvider SqlCallstackLogLineProvider
		{
			get { return CallstackLogLineProvider as SqlCallstackLogLineProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignProvider is first read.
		/// </summary>
		private SqlCampaignProvider innerSqlCampaignProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignProvider.
		///</summary>
		public override CampaignProviderBase CampaignProvider
		{
			get
			{
				if( innerSqlCampaignProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// existing instance.
						if( innerSqlCampaignProvider == null )
						{
							innerSqlCampaignProvider = new SqlCampaignProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignProvider, for building fast code. 
		///</summary>
		public SqlCampaignProvider SqlCampaignProvider
		{
			get { return CampaignProvider as SqlCampaignProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignBrandProvider is first read.
		/// </summary>
		private SqlCampaignBrandProvider innerSqlCampaignBrandProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignBrandProvider.
		///</summary>
		public override CampaignBrandProviderBase CampaignBrandProvider
		{
			get
			{
				if( innerSqlCampaignBrandProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test stops a duplicate instance when two threads race
						// past the outer test.
						if( innerSqlCampaignBrandProvider == null )
						{
							innerSqlCampaignBrandProvider = new SqlCampaignBrandProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignBrandProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignBrandProvider, for building fast code. 
		///</summary>
		public SqlCampaignBrandProvider SqlCampaignBrandProvider
		{
			get { return CampaignBrandProvider as SqlCampaignBrandProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignItemProvider is first read.
		/// </summary>
		private SqlCampaignItemProvider innerSqlCampaignItemProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignItemProvider.
		///</summary>
		public override CampaignItemProviderBase CampaignItemProvider
		{
			get
			{
				if( innerSqlCampaignItemProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlCampaignItemProvider == null )
						{
							innerSqlCampaignItemProvider = new SqlCampaignItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignItemProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignItemProvider, for building fast code. 
		///</summary>
		public SqlCampaignItemProvider SqlCampaignItemProvider
		{
			get { return CampaignItemProvider as SqlCampaignItemProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignResultProvider is first read.
		/// </summary>
		private SqlCampaignResultProvider innerSqlCampaignResultProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignResultProvider.
		///</summary>
		public override CampaignResultProviderBase CampaignResultProvider
		{
			get
			{
				if( innerSqlCampaignResultProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps the instance built by whichever thread took
						// syncRoot first.
						if( innerSqlCampaignResultProvider == null )
						{
							innerSqlCampaignResultProvider = new SqlCampaignResultProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignResultProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignResultProvider, for building fast code. 
		///</summary>
		public SqlCampaignResultProvider SqlCampaignResultProvider
		{
			get { return CampaignResultProvider as SqlCampaignResultProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CampaignLineProvider is first read.
		/// </summary>
		private SqlCampaignLineProvider innerSqlCampaignLineProvider;
		
		///<summary>
		/// Gets the current instance of SqlCampaignLineProvider.
		///</summary>
		public override CampaignLineProviderBase CampaignLineProvider
		{
			get
			{
				if( innerSqlCampaignLineProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so only one instance is ever stored.
						if( innerSqlCampaignLineProvider == null )
						{
							innerSqlCampaignLineProvider = new SqlCampaignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCampaignLineProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCampaignLineProvider, for building fast code. 
		///</summary>
		public SqlCampaignLineProvider SqlCampaignLineProvider
		{
			get { return CampaignLineProvider as SqlCampaignLineProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CashGlEntryProvider is first read.
		/// </summary>
		private SqlCashGlEntryProvider innerSqlCashGlEntryProvider;
		
		///<summary>
		/// Gets the current instance of SqlCashGlEntryProvider.
		///</summary>
		public override CashGlEntryProviderBase CashGlEntryProvider
		{
			get
			{
				if( innerSqlCashGlEntryProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test keeps the first stored instance if another thread
						// built it while this one waited.
						if( innerSqlCashGlEntryProvider == null )
						{
							innerSqlCashGlEntryProvider = new SqlCashGlEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCashGlEntryProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCashGlEntryProvider, for building fast code. 
		///</summary>
		public SqlCashGlEntryProvider SqlCashGlEntryProvider
		{
			get { return CashGlEntryProvider as SqlCashGlEntryProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CatalogueProvider is first read.
		/// </summary>
		private SqlCatalogueProvider innerSqlCatalogueProvider;
		
		///<summary>
		/// Gets the current instance of SqlCatalogueProvider.
		///</summary>
		public override CatalogueProviderBase CatalogueProvider
		{
			get
			{
				if( innerSqlCatalogueProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because another thread may have built it
						// after the outer test.
						if( innerSqlCatalogueProvider == null )
						{
							innerSqlCatalogueProvider = new SqlCatalogueProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCatalogueProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCatalogueProvider, for building fast code. 
		///</summary>
		public SqlCatalogueProvider SqlCatalogueProvider
		{
			get { return CatalogueProvider as SqlCatalogueProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until ColourProvider is first read.
		/// </summary>
		private SqlColourProvider innerSqlColourProvider;
		
		///<summary>
		/// Gets the current instance of SqlColourProvider.
		///</summary>
		public override ColourProviderBase ColourProvider
		{
			get
			{
				if( innerSqlColourProvider == null )
				{
					lock( syncRoot )
					{
						// The second test keeps creation to one instance per SqlNetTiersProvider.
						if( innerSqlColourProvider == null )
						{
							innerSqlColourProvider = new SqlColourProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlColourProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlColourProvider, for building fast code. 
		///</summary>
		public SqlColourProvider SqlColourProvider
		{
			get { return ColourProvider as SqlColourProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CompanySetupProvider is first read.
		/// </summary>
		private SqlCompanySetupProvider innerSqlCompanySetupProvider;
		
		///<summary>
		/// Gets the current instance of SqlCompanySetupProvider.
		///</summary>
		public override CompanySetupProviderBase CompanySetupProvider
		{
			get
			{
				if( innerSqlCompanySetupProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock so a waiting thread does not replace an
						// existing instance.
						if( innerSqlCompanySetupProvider == null )
						{
							innerSqlCompanySetupProvider = new SqlCompanySetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCompanySetupProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCompanySetupProvider, for building fast code. 
		///</summary>
		public SqlCompanySetupProvider SqlCompanySetupProvider
		{
			get { return CompanySetupProvider as SqlCompanySetupProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CustLedgerEntryProvider is first read.
		/// </summary>
		private SqlCustLedgerEntryProvider innerSqlCustLedgerEntryProvider;
		
		///<summary>
		/// Gets the current instance of SqlCustLedgerEntryProvider.
		///</summary>
		public override CustLedgerEntryProviderBase CustLedgerEntryProvider
		{
			get
			{
				if( innerSqlCustLedgerEntryProvider == null )
				{
					lock( syncRoot )
					{
						// The second null test stops a duplicate instance when two threads race
						// past the outer test.
						if( innerSqlCustLedgerEntryProvider == null )
						{
							innerSqlCustLedgerEntryProvider = new SqlCustLedgerEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				return innerSqlCustLedgerEntryProvider;
			}
		}
	
		///<summary>
		/// Returns Upcasted instance of the current instance of SqlCustLedgerEntryProvider, for building fast code. 
		///</summary>
		public SqlCustLedgerEntryProvider SqlCustLedgerEntryProvider
		{
			get { return CustLedgerEntryProvider as SqlCustLedgerEntryProvider; }
		}

		#endregion end of NewCustomProviders region
		
		#region NewCustomProviders region
		/// <summary>
		/// Stays null until CustLedgerApplicationProvider is first read.
		/// </summary>
		private SqlCustLedgerApplicationProvider innerSqlCustLedgerApplicationProvider;
		
		///<summary>
		/// Gets the current instance of SqlCustLedgerApplicationProvider.
		///</summary>
		public override CustLedgerApplicationProviderBase CustLedgerApplicationProvider
		{
			get
			{
				if( innerSqlCustLedgerApplicationProvider == null )
				{
					lock( syncRoot )
					{
						// Tested again under the lock because the outer test ran without holding
						// it.
						if( innerSqlCustLedgerApplicationProvider == null )
						{
							innerSqlCustLedgerApplicationProvider = new SqlCustLedgerApplicationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
						
					}

				}
	
				// Callers read this provider only through the base type
				// CustLedgerApplicationProviderBase.
				return innerSqlCustLedgerApplicationProvider;
			}
		}

		#endregion end of NewCustomProviders region
		
	}
}
