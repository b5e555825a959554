/*
 * Defines a conversion-error exception whose nested metaclass builds instances through virtual
 * Create overloads, plus TDate and TTime marker types whose GetImplType both return TDateTime.
 * Static constructors force the System unit's class constructor to run first, and the metaclass
 * creates its shared Instance before running the exception's class constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Borland.Delphi
{
	[TUnitName("Borland.Delphi.System")]
	public class EConvertError : Exception
	{
		static EConvertError()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Units.System).TypeHandle);
		}

		public EConvertError()
		{
		}

		public EConvertError(string message) : base(message)
		{
		}

		public EConvertError(string message, Exception innerException) : base(message, innerException)
		{
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		public class MetaClass : TMetaClass
		{
			public static EConvertError.MetaClass Instance;

			public MetaClass()
			{
				// Stores EConvertError's type handle in the inherited field, tying this metaclass
				// to the exception type.
				FInstanceTypeHandle = typeof(EConvertError).TypeHandle;
			}

			static MetaClass()
			{
				Instance = new EConvertError.MetaClass();
				RuntimeHelpers.RunClassConstructor(typeof(EConvertError).TypeHandle);
			}

			/// <summary>
			/// The overloads return object, so callers must cast, and being virtual lets a derived
			/// metaclass substitute its own construction.
			/// </summary>
			public virtual object Create()
			{
				return new EConvertError();
			}

			public virtual object Create(string message)
			{
				return new EConvertError(message);
			}

			public virtual object Create(string message, Exception innerException)
			{
				return new EConvertError(message, innerException);
			}
		}
	}

	[TAlias(typeof(TDateTime))]
	public class TDate : TUniqueTypeModifier
	{
		public static Type GetImplType()
		{
			return typeof(TDateTime);
		}

		public TDate()
		{
		}
	}

	[TAlias(typeof(TDateTime))]
	public class TTime : TUniqueTypeModifier
	{
		public static Type GetImplType()
		{
			return typeof(TDateTime);
		}

		public TTime()
		{
		}
	}
}
