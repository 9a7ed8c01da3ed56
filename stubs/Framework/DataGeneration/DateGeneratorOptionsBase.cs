// Stand-in for the data generation core's date/time options base (Devart.DbForge.DataGeneration.Options): the step of
// sequential values and its bounds, the range kind and the settings' validation.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using System.Collections.Generic;
	using Devart.Shell;

	[Serializable]
	public abstract class DateGeneratorOptionsBase<T> : GeneratorOptions where T : struct
	{
		protected DateGeneratorOptionsBase(DgColumn column, DgSettings settings)
		{
		}

		public object Increment { get; set; }
		public virtual object MinIncrement => TimeSpan.FromSeconds(1);
		public virtual object MaxIncrement => TimeSpan.MaxValue;

		/// <summary>Any value of the range, or one at an offset from another column's value.</summary>
		public DateTimeRangeType DateTimeRange { get; set; }
		public int OffsetFromColumnMinDays { get; set; }
		public int OffsetFromColumnMaxDays { get; set; }
		public TimeSpan OffsetFromColumnMinTime { get; set; }
		public TimeSpan OffsetFromColumnMaxTime { get; set; }

		/// <summary>The errors of the settings (none here); null or empty when they are valid.</summary>
		protected virtual List<ValidationResult> GetValidateResults() => new List<ValidationResult>();

		protected virtual void SetDefaultValues(IIocContainer container)
		{
		}
	}

	public enum DateTimeRangeType
	{
		Any,
		OffsetFromColumn
	}
}

namespace Devart.DbForge.DataGeneration
{
	/// <summary>A message of the options' validation.</summary>
	public class ValidationResult
	{
		public string Message { get; private set; }
		public bool IsError { get; private set; }

		public static ValidationResult CreateError(string message) => new ValidationResult { Message = message, IsError = true };
	}
}

namespace Devart.DbForge.DataGeneration.Interfaces
{
	public interface IMinMaxValueOptions
	{
		object MinValue { get; }
		object MaxValue { get; }
		object MinAllowedValue { get; }
		object MaxAllowedValue { get; }
	}
}
