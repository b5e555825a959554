using System;

namespace Borland.Delphi
{
	/// <summary>
	/// Names the unit a class belongs to.
	/// </summary>
	public class TUnitNameAttribute : Attribute
	{
		public readonly string UnitName;

		public TUnitNameAttribute(string unitName)
		{
			UnitName = unitName;
		}
	}

	/// <summary>
	/// Names the type that a type modifier stands for.
	/// </summary>
	public class TAliasAttribute : Attribute
	{
		public readonly Type AliasType;

		public TAliasAttribute(Type aliasType)
		{
			AliasType = aliasType;
		}
	}

	public struct TDateTime
	{
	}

	public class TUniqueTypeModifier
	{
	}

	/// <summary>
	/// Base of the metaclasses: holds the type each one stands for.
	/// </summary>
	public class TMetaClass
	{
		protected RuntimeTypeHandle FInstanceTypeHandle;
	}
}

namespace Borland.Delphi.Units
{
	public static class System
	{
	}
}
