/*
 * Exposes one connection-string key as a component-model property over a connection string
 * builder, so property grids and similar designers can read, set, reset and serialize it. Every
 * accessor casts the component to the builder and uses the display name, not the property name, as
 * the key. Components of any other type read as null and ignore writes. Writes and resets call the
 * OnValueChanged hook only after SetShouldNotifyChange(true) has been called.
 */
namespace BinaryValueDecoders {
	using PropertyDescriptor = System.ComponentModel.PropertyDescriptor;
	using Attribute = System.Attribute;
	using Boolean = System.Boolean;
	using DisplayNameAttribute = System.ComponentModel.DisplayNameAttribute;
	using Int32 = System.Int32;
	using Object = System.Object;
	using Runtime = System.Runtime;
	using String = string;
	using Type = System.Type;
	internal class ConnectionPropertyDescriptor : PropertyDescriptor {
		private Type componentType;
		private Type propertyType;
		private Boolean isReadOnly;
		private Boolean shouldNotifyChange;
		private String displayName;

		/// <summary>
		/// The display name comes from the first DisplayNameAttribute in attributes and falls back
		/// to the base display name. attributes must not be null, because the loop reads its
		/// Length.
		/// </summary>
		public ConnectionPropertyDescriptor
		(String name, Type componentType, Type propertyType, Boolean isReadOnly, Attribute[] attributes)
		: base(name, attributes) {
			this.componentType = componentType;
			this.propertyType = propertyType;
			this.isReadOnly = isReadOnly;
			displayName = base.DisplayName;
			for (Int32 n = 0; n < attributes.Length; n++) {
				Attribute attribute = attributes[n];
				if (attribute is DisplayNameAttribute) {
					displayName = ((DisplayNameAttribute)attribute).DisplayName;
					break;
				}
			}
		}

		/// <summary>
		/// Reports true only when the builder says the key should be serialized, which is the same
		/// test ShouldSerializeValue uses.
		/// </summary>
		public override Boolean CanResetValue(Object component) {
			Devart.Common.DbConnectionStringBuilder builder = component as Devart.Common.DbConnectionStringBuilder;
			return builder != null && builder.ShouldSerialize(DisplayName);
		}

		public override Object GetValue(Object component) {
			Object value;
			Devart.Common.DbConnectionStringBuilder builder = component as Devart.Common.DbConnectionStringBuilder;
			if (builder != null && builder.TryGetValue(DisplayName, out value)) {
				return value;
			}
			else
				return null;
		}

		public override void ResetValue(Object component) {
			Devart.Common.DbConnectionStringBuilder builder = component as Devart.Common.DbConnectionStringBuilder;
			if (builder != null) {
				builder.Remove(DisplayName);
				if (ShouldNotifyChange()) {
					OnValueChanged(builder);
				}
			}
		}

		/// <summary>
		/// For string properties an empty string is stored as null, so "" and an unset value end up
		/// the same in the builder.
		/// </summary>
		public override void SetValue(Object component, Object value) {
			Devart.Common.DbConnectionStringBuilder builder = component as Devart.Common.DbConnectionStringBuilder;
			if (builder == null) {
				return;
			}
			if (PropertyType == typeof(String) && String.Empty.Equals(value)) {
				value = null;
			}
			builder[DisplayName] = value;
			if (ShouldNotifyChange()) {
				OnValueChanged(builder);
			}
		}

		/// <summary>
		/// Empty hook for subclasses. It is called after SetValue or ResetValue changes the
		/// builder, and only while the notify flag is set.
		/// </summary>
		protected virtual void OnValueChanged(Devart.Common.DbConnectionStringBuilder builder) {
		}

		public override Boolean ShouldSerializeValue(Object component) {
			Devart.Common.DbConnectionStringBuilder builder = component as Devart.Common.DbConnectionStringBuilder;
			return builder != null && builder.ShouldSerialize(DisplayName);
		}

		public override Type ComponentType {
			get {
				return componentType;
			}
		}

		public override Boolean IsReadOnly {
			get {
				return isReadOnly;
			}
		}

		public override Type PropertyType {
			get {
				return propertyType;
			}
		}

		[Runtime.CompilerServices.SpecialName]
		internal Boolean ShouldNotifyChange() {
			return shouldNotifyChange;
		}

		[Runtime.CompilerServices.SpecialName]
		internal void SetShouldNotifyChange
		(Boolean value) {
			shouldNotifyChange = value;
		}

		public override String DisplayName {
			get {
				return displayName;
			}
		}
	}
}
