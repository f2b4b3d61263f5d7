namespace BrataTo.Entities
{
	using System;
	using System.Reflection;

	/// <summary>
	/// Creates entities by type name from <see cref="CurrentEntityAssembly"/> (this assembly unless
	/// set), falling back to the default type when the name is not found there.
	/// </summary>
	public class EntityFactory : IEntityFactory
	{
		private Assembly _currentEntityAssembly = typeof(EntityFactory).Assembly;

		public Assembly CurrentEntityAssembly
		{
			get { return _currentEntityAssembly; }
			set { _currentEntityAssembly = value ?? typeof(EntityFactory).Assembly; }
		}

		public IEntity CreateEntity(string typeString, Type defaultType)
		{
			return (IEntity)CreateViewEntity(typeString, defaultType);
		}

		public object CreateViewEntity(string typeString, Type defaultType)
		{
			Type type = FindType(typeString) ?? defaultType;
			if (type == null)
			{
				throw new ArgumentException(string.Format("No entity type '{0}' was found.", typeString));
			}
			return Activator.CreateInstance(type);
		}

		private Type FindType(string typeString)
		{
			if (string.IsNullOrEmpty(typeString))
			{
				return null;
			}
			Type type = _currentEntityAssembly.GetType(typeString, false, true);
			if (type == null && typeString.IndexOf('.') < 0)
			{
				type = _currentEntityAssembly.GetType(typeof(EntityFactory).Namespace + "." + typeString, false, true);
			}
			return type;
		}
	}
}
