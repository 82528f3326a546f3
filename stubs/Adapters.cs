// Plain stand-in for the HMI runtime framework: the script adapters. An adapter is a thin wrapper made
// anew on each read; its properties and event subscriptions reach the wrapped control.
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>Creates the adapter of a control.</summary>
    public class AdapterServiceCF
    {
        public static readonly AdapterServiceCF Instance = new AdapterServiceCF();

        public T CreateAdapter<T>(object control) where T : ControlCFAdapter, new()
        {
            T adapter = new T();
            adapter.Target = (BaseObject)control;
            return adapter;
        }
    }

    /// <summary>The adapter of any control.</summary>
    public class ControlCFAdapter
    {
        public BaseObject Target { get; set; }

        public string Text { get { return Target.Text; } set { Target.Text = value; } }
        public bool Visible { get { return Target.Visible; } set { Target.Visible = value; } }
        public bool Enabled { get { return Target.Enabled; } set { Target.Enabled = value; } }
        public int Left { get { return Target.Left; } set { Target.Left = value; Target.Invalidate(); } }
        public int Top { get { return Target.Top; } set { Target.Top = value; Target.Invalidate(); } }
        public int Width { get { return Target.Width; } set { Target.Width = value; Target.Invalidate(); } }
        public int Height { get { return Target.Height; } set { Target.Height = value; Target.Invalidate(); } }

        public event EventHandler Click { add { Target.Click += value; } remove { Target.Click -= value; } }
        public event MouseEventHandler MouseUp { add { Target.ScriptMouseUp += value; } remove { Target.ScriptMouseUp -= value; } }
    }

    public class TextControlCFAdapter : ControlCFAdapter { }
    public class ButtonCFAdapter : ControlCFAdapter { }
    public class ShapeCFAdapter : ControlCFAdapter { }
    public class LineCFAdapter : ControlCFAdapter { }
    public class RenderableCFAdapter : ControlCFAdapter { }
    public class GroupCFAdapter : ControlCFAdapter { }
    public class MeterCFAdapter : ControlCFAdapter { }

    public class CheckBoxCFAdapter : ControlCFAdapter { }
    public class ComboBoxCFAdapter : ControlCFAdapter { }

    public class RadioButtonCFAdapter : ControlCFAdapter
    {
        public bool Checked { get { return ((Controls.RadioButton)Target).Checked; } set { ((Controls.RadioButton)Target).Checked = value; } }
    }

    public class AnalogNumericCFAdapter : ControlCFAdapter
    {
        AnalogNumeric Numeric { get { return (AnalogNumeric)Target; } }

        public VariantValue Value { get { return Numeric.Value; } set { Numeric.Value = value; } }
        public string Suffix { get { return Numeric.Suffix; } set { Numeric.Suffix = value; Target.Invalidate(); } }
        public string Prefix { get { return Numeric.Prefix; } set { Numeric.Prefix = value; Target.Invalidate(); } }

        public event ValueChangedEventHandler ValueChanged { add { Numeric.ValueChanged += value; } remove { Numeric.ValueChanged -= value; } }
        public event ValueChangedEventHandler InputValueChanged { add { Numeric.InputValueChanged += value; } remove { Numeric.InputValueChanged -= value; } }
    }
}
