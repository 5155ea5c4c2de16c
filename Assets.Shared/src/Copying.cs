/*
 * Copies values member by member from one object onto another through reflection. Copying and
 * Cloning check only for a null source and box the target, then hand off to Members.Copy.
 * Members.Copy walks the target type's public instance members, reads the same-named property or
 * field from the source through TryRead, adapts the value through TryConvert and writes it. Boxing
 * before the copy lets a struct target be changed; the boxed copy is then unboxed and returned,
 * which is why the ref overloads assign the result back.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Assets.Shared
{
    /// <summary>
    /// Copies the public properties and fields that source and target share by name. Members
    /// named in exclude are left alone, and so are LINQ to SQL associations (only their key
    /// columns are copied). Where the types differ only by Nullable or enum/number, the value is
    /// converted; other differing types are passed over. The two- and three-argument forms are
    /// separate overloads so that they can be called inside LINQ expression trees.
    /// </summary>
    public static class Copying<TSource, TTarget>
    {
        public static TTarget CloneSingle(TSource source, TTarget target)
        {
            return CloneSingle(source, target, null);
        }

        public static TTarget CloneSingle(TSource source, TTarget target, string[] exclude)
        {
            // A null source gives default(TTarget), not the untouched target, so for a reference
            // type the ref overloads replace the caller's target with null.
            if (source == null) return default(TTarget);
            object boxed = target;
            Members.Copy(source, boxed, typeof(TSource), typeof(TTarget), exclude);
            return (TTarget)boxed;
        }

        public static void Clone(TSource source, ref TTarget target)
        {
            target = CloneSingle(source, target, null);
        }

        public static void Clone(TSource source, ref TTarget target, string[] exclude)
        {
            target = CloneSingle(source, target, exclude);
        }
    }

    /// <summary>
    /// Copies one object's members onto another of the same type (see Copying).
    /// </summary>
    public static class Cloning<T>
    {
        public static void Clone(T source, ref T target)
        {
            target = Copying<T, T>.CloneSingle(source, target, null);
        }

        public static void Clone(T source, ref T target, string[] exclude)
        {
            target = Copying<T, T>.CloneSingle(source, target, exclude);
        }
    }

    internal static class Members
    {
        internal static void Copy(object source, object target, Type sourceType, Type targetType, string[] exclude)
        {
            if (source == null || target == null) return;
            // Only the target's members drive the loop, so source members with no writable
            // counterpart are ignored; methods, events and nested types are neither properties nor
            // fields and are skipped by the field check below.
            foreach (MemberInfo member in targetType.GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                if (exclude != null && exclude.Contains(member.Name)) continue;
                if (member.IsDefined(typeof(System.Data.Linq.Mapping.AssociationAttribute), true)) continue;
                PropertyInfo targetProperty = member as PropertyInfo;
                FieldInfo targetField = member as FieldInfo;
                if (targetProperty != null && (!targetProperty.CanWrite || targetProperty.GetIndexParameters().Length > 0)) continue;
                if (targetProperty == null && (targetField == null || targetField.IsInitOnly)) continue;
                Type memberType = targetProperty != null ? targetProperty.PropertyType : targetField.FieldType;

                object value;
                // A missing source member, a write-only or indexed source property with no
                // same-named field, or a source association leaves the target member unchanged.
                if (!TryRead(source, sourceType, member.Name, out value)) continue;
                if (!TryConvert(ref value, memberType)) continue;
                if (targetProperty != null) targetProperty.SetValue(target, value, null);
                else targetField.SetValue(target, value);
            }
        }

        private static bool TryRead(object source, Type sourceType, string name, out object value)
        {
            value = null;
            PropertyInfo property = sourceType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (property != null && property.CanRead && property.GetIndexParameters().Length == 0)
            {
                if (property.IsDefined(typeof(System.Data.Linq.Mapping.AssociationAttribute), true)) return false;
                value = property.GetValue(source, null);
                return true;
            }
            FieldInfo field = sourceType.GetField(name, BindingFlags.Public | BindingFlags.Instance);
            if (field == null) return false;
            value = field.GetValue(source);
            return true;
        }

        private static bool TryConvert(ref object value, Type targetType)
        {
            // Null is written only to reference or Nullable targets; a plain value-type member
            // such as an int keeps its old value.
            if (value == null) return !targetType.IsValueType || Nullable.GetUnderlyingType(targetType) != null;
            if (targetType.IsInstanceOfType(value)) return true;
            Type plain = Nullable.GetUnderlyingType(targetType) ?? targetType;
            // Only enums and primitives are converted, so strings, decimals and other types that
            // are not already assignable are skipped. For example, an int 3 going to an enum
            // member is first changed to the enum's underlying type and then wrapped by
            // Enum.ToObject.
            if (!(value is Enum || value.GetType().IsPrimitive)) return false;
            if (plain.IsEnum)
            {
                value = Enum.ToObject(plain, Convert.ChangeType(value, Enum.GetUnderlyingType(plain)));
                return true;
            }
            if (plain.IsPrimitive)
            {
                // Convert.ChangeType rounds or throws: a double 2.5 to int gives 2, while 300 into
                // a byte throws OverflowException, which leaves the members copied before it
                // already written.
                value = Convert.ChangeType(value, plain);
                return true;
            }
            return false;
        }
    }
}
