// Plain stand-in for the HMI runtime framework: data bindings, value converters, interval mappers,
// message-library texts, the expression and script module bases and the multi-language manager.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Core.Controls.Api.Bindings.PropertyBinders
{
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>Converts a tag value into a property value, and an edited property value back.</summary>
    public interface IValueConverterCF
    {
        object Convert(VariantValue value, Type targetType);
        VariantValue ConvertBack(object value);
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using Core.Controls.Api.Bindings.PropertyBinders;

    /// <summary>Base of the converters; ExpressionName runs the value through that method of Expressions first.</summary>
    public abstract class ConverterBaseCF : IValueConverterCF
    {
        public string ExpressionName { get; set; }

        protected VariantValue Evaluate(VariantValue value)
        {
            return string.IsNullOrEmpty(ExpressionName) ? value : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager.Evaluate(ExpressionName, value);
        }

        public object Convert(VariantValue value, Type targetType) { return ConvertValue(Evaluate(value), targetType); }

        protected abstract object ConvertValue(VariantValue value, Type targetType);

        public virtual VariantValue ConvertBack(object value) { return value is VariantValue ? (VariantValue)value : value is bool ? (VariantValue)(bool)value : VariantValue.Parse(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)); }

        /// <summary>Changes a value to the type of the bound property.</summary>
        public static object ChangeType(object value, Type targetType)
        {
            if (value == null || targetType.IsInstanceOfType(value)) return value;
            if (value is BrushCF && targetType == typeof(Color)) return ((BrushCF)value).StartColor;
            VariantValue v = value is VariantValue ? (VariantValue)value : new VariantValue(value);
            if (targetType == typeof(VariantValue)) return v;
            if (targetType == typeof(string)) return v.ToString();
            if (targetType == typeof(bool)) return v.Bool;
            if (targetType == typeof(object)) return v;
            if (targetType.IsEnum) return Enum.ToObject(targetType, v.Int);
            if (targetType == typeof(int)) return (int)Math.Round(v.Double);
            return System.Convert.ChangeType(v.Double, targetType, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Passes the value on unchanged.</summary>
    public class RawConverterCF : ConverterBaseCF
    {
        public static readonly RawConverterCF Default = new RawConverterCF();
        protected override object ConvertValue(VariantValue value, Type targetType) { return ChangeType(value, targetType); }
    }

    public class VariantValueConverterCF : RawConverterCF
    {
        public static new readonly VariantValueConverterCF Default = new VariantValueConverterCF();
    }

    /// <summary>True when the value (or the named expression's result) equals TrueValue.</summary>
    public class BoolDynamicsConverterCF : ConverterBaseCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF("", 1);
        public static readonly BoolDynamicsConverterCF TrueValueZero = new BoolDynamicsConverterCF("", 0);

        public BoolDynamicsConverterCF() { }

        public BoolDynamicsConverterCF(string expressionName, double trueValue)
        {
            ExpressionName = expressionName;
            TrueValue = trueValue;
        }

        public double TrueValue { get; set; }

        protected override object ConvertValue(VariantValue value, Type targetType)
        {
            return ChangeType(value.Double == TrueValue, targetType);
        }
    }

    /// <summary>Maps [StartDataValue, EndDataValue] linearly onto [StartPropertyValue, EndPropertyValue], clamped.</summary>
    public class LinearConverterCF : ConverterBaseCF
    {
        public double StartDataValue { get; set; }
        public double EndDataValue { get; set; }
        public double StartPropertyValue { get; set; }
        public double EndPropertyValue { get; set; }

        protected override object ConvertValue(VariantValue value, Type targetType)
        {
            double d = value.Double;
            double low = Math.Min(StartDataValue, EndDataValue), high = Math.Max(StartDataValue, EndDataValue);
            d = Math.Max(low, Math.Min(high, d));
            double result = EndDataValue == StartDataValue ? StartPropertyValue
                : StartPropertyValue + (d - StartDataValue) * (EndPropertyValue - StartPropertyValue) / (EndDataValue - StartDataValue);
            return ChangeType(result, targetType);
        }
    }

    /// <summary>An interval [Start, End] and the value it maps to.</summary>
    public class IntervalCF<T> : IInterval<T>
    {
        public double Start { get; set; }
        public double End { get; set; }
        public T Value { get; set; }
    }

    /// <summary>
    /// Maps a value to the value of the interval that holds it, else DefaultValue; where intervals
    /// overlap, the one added later wins (a bar segment's green interval over its black one).
    /// </summary>
    public class IntervalMapperBase<T, TInterval, TList, TProvider> where TInterval : IInterval<T> where TList : ICollection<TInterval>, new()
    {
        public IntervalMapperBase() { Intervals = new TList(); }

        public TList Intervals { get; private set; }
        public T DefaultValue { get; set; }

        /// <summary>The interval that holds the value (where intervals overlap, the one added later), or null.</summary>
        public TInterval Find(VariantValue value)
        {
            double d = value.Double;
            TInterval found = default(TInterval);
            foreach (TInterval interval in Intervals)
            {
                if (d >= interval.Start && d <= interval.End) found = interval;
            }
            return found;
        }

        public T Map(VariantValue value)
        {
            TInterval interval = Find(value);
            return interval == null ? DefaultValue : interval.Value;
        }
    }

    public class IntervalMapperCF<TInterval, T> : IntervalMapperBase<T, TInterval, List<TInterval>, object> where TInterval : IntervalCF<T> { }

    public class BrushCFInterval : IntervalCF<BrushCF> { }
    public class BrushCFIntervalList : System.Collections.ObjectModel.Collection<BrushCFInterval> { }
    public class IntervalProvider<TInterval, T> { }
    public class BrushIntervalMapperCF : IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>> { }
    public class StringIntervalCF : IntervalCF<string> { }
    public class StringIntervalListCF : System.Collections.ObjectModel.Collection<IInterval<string>> { }
    public class StringIntervalCFProvider { }
    public class StringIntervalMapperCF : IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider> { }
    public class StringIntervalMapper : StringIntervalMapperCF { }
    public class SymbolInterval : IntervalCF<Peldevio.ApplicationFramework.Common.MultiSymbolItem> { }
    public class SymbolIntervalMapper : IntervalMapperCF<SymbolInterval, Peldevio.ApplicationFramework.Common.MultiSymbolItem> { }

    /// <summary>Chooses a fill by value (or by the named expression's result).</summary>
    public class BrushDynamicsConverterCF : ConverterBaseCF
    {
        public BrushDynamicsConverterCF() { BrushIntervalMapper = new BrushIntervalMapperCF(); }

        public BrushIntervalMapperCF BrushIntervalMapper { get; set; }

        protected override object ConvertValue(VariantValue value, Type targetType)
        {
            return ChangeType(BrushIntervalMapper.Map(value), targetType);
        }
    }

    /// <summary>Finds the message-library groups (the project's own texts, class MessageLibrary).</summary>
    public class MessageLibraryGroupResolver
    {
        public string[] Resolve(string groupName)
        {
            FieldInfo field = typeof(Peldevio.ApplicationFramework.Generated.MessageLibrary).GetField(groupName, BindingFlags.Public | BindingFlags.Static);
            return field == null ? new string[0] : (string[])field.GetValue(null);
        }
    }

    /// <summary>The text of a message-library group at the index given by the value.</summary>
    public class MessageLibraryDynamicsConverterCF : ConverterBaseCF
    {
        public string MessageLibraryGroupName { get; set; }
        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        protected override object ConvertValue(VariantValue value, Type targetType)
        {
            string[] texts = (MessageLibraryGroupResolver ?? new MessageLibraryGroupResolver()).Resolve(MessageLibraryGroupName);
            int index = value.Int;
            return ChangeType(index >= 0 && index < texts.Length ? texts[index] : "", targetType);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>A symbol of a multi-picture (art is absent: only its name is kept).</summary>
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Core.Controls.Api.Bindings.PropertyBinders;

    /// <summary>An element that takes bindings.</summary>
    public class BindableObject
    {
        public BindingsCF DataBindings { get; protected set; }
    }

    /// <summary>Creates the source object of a binding from its path ("Tags.Name").</summary>
    public static class DataItemProxyFactory
    {
        public static object CreateProxy(string path)
        {
            string name = path.Substring(path.IndexOf('.') + 1);
            GlobalController tags = Peldevio.ApplicationFramework.Generated.Globals.Tags;
            DataItemBase item = tags[name];
            if (item == null) throw new ArgumentException("No tag " + path);
            return item;
        }
    }

    /// <summary>
    /// Pushes the tag value through its converter into a property of the element; with
    /// OnPropertyChanged or OnValidation, an operator edit of that property is written back to the tag.
    /// </summary>
    public class DynamicBinding : System.Windows.Forms.Binding
    {
        readonly string m_PropertyName;
        readonly DataItemBase m_Item;
        readonly DataSourceUpdateMode m_Mode;
        readonly IValueConverterCF m_Converter;
        BindableObject m_Element;
        PropertyInfo m_Property;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            m_PropertyName = propertyName;
            m_Item = (DataItemBase)dataSource;
            m_Mode = dataSourceUpdateMode;
            m_Converter = converter ?? RawConverterCF.Default;
        }

        public new string PropertyName { get { return m_PropertyName; } }
        public DataItemBase DataItem { get { return m_Item; } }

        internal void Attach(BindableObject element)
        {
            m_Element = element;
            m_Property = element.GetType().GetProperty(m_PropertyName);
            if (m_Property == null) throw new ArgumentException(element.GetType().Name + " has no property " + m_PropertyName);
            m_Item.ValueChange += ItemValueChange;
            if (m_Mode != DataSourceUpdateMode.Never) ((BaseObject)element).UserChanged += ElementUserChanged;
            Push();
        }

        void ItemValueChange(object sender, ValueChangedEventArgs e) { Push(); }

        void Push()
        {
            m_Property.SetValue(m_Element, m_Converter.Convert(m_Item.Value, m_Property.PropertyType), null);
            if (m_Element is BaseObject) ((BaseObject)m_Element).Invalidate();
        }

        void ElementUserChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == m_PropertyName) m_Item.Value = m_Converter.ConvertBack(m_Property.GetValue(m_Element, null));
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    /// <summary>Holds the expression methods that converters name (public VariantValue Name(VariantValue)).</summary>
    public class ExpressionManager
    {
        static ExpressionManager s_Instance;

        public ExpressionManager() { s_Instance = this; }

        /// <summary>Runs the expression method of that name on the value.</summary>
        public static VariantValue Evaluate(string name, VariantValue value)
        {
            if (s_Instance == null) s_Instance = Peldevio.ApplicationFramework.Generated.Globals.Expressions;
            MethodInfo method = s_Instance.GetType().GetMethod(name, new Type[] { typeof(VariantValue) });
            if (method == null) throw new ArgumentException("No expression " + name);
            return (VariantValue)method.Invoke(s_Instance, new object[] { value });
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.ScriptModule
{
    /// <summary>A script module: a plain class of the project.</summary>
    public class ScriptModule
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
        public void Dispose() { Dispose(true); }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>Texts in the current language: translations are absent, so each text is its fallback.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type) { }

        public string GetText(string key, string fallback) { return fallback; }

        /// <summary>Sets the texts property of a control from key and fallback pairs (each text is its fallback).</summary>
        public void ApplyTexts(object control, string property, params string[] keysAndTexts)
        {
            string[] texts = new string[keysAndTexts.Length / 2];
            for (int i = 0; i < texts.Length; i++) texts[i] = GetText(keysAndTexts[2 * i], keysAndTexts[2 * i + 1]);
            PropertyInfo info = control.GetType().GetProperty(property);
            if (info != null) info.SetValue(control, texts, null);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        public static void ApplyResourcesOnForm(this Peldevio.ApplicationFramework.Controls.Controls.Form form) { form.ApplyResourcesOnForm(); }
        public static void ApplyResourcesOnForm(this System.Windows.Forms.Form form) { form.Invalidate(); }
    }
}
