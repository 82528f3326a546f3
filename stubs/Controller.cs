// Plain stand-in for the HMI runtime framework: a controller definition (DataSourceContainer) and its
// data items (name, register address, data type, length, offset and gain). At EndInit the definition
// registers with the controller layer of the global controller (stubs/Tags.cs), which lists it as the
// active controller.
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE { BEDT_FLOAT, BEDT_INT32, BEDT_UINT16, BEDT_STRING }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>One register of a controller.</summary>
    public class DataItem : ISupportInitialize
    {
        public DataItem(string name, string address, BEDATATYPE dataType, int length, float offset, float gain, int option, bool flag)
        {
            Name = name;
            Address = address;
            DataType = dataType;
            Length = length;
            Offset = offset;
            Gain = gain;
        }

        public string Name { get; private set; }
        public string Address { get; private set; }
        public BEDATATYPE DataType { get; private set; }
        public int Length { get; private set; }
        public float Offset { get; private set; }
        public float Gain { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A controller: its driver settings and data items.</summary>
    public class DataSourceContainer : ISupportInitialize
    {
        readonly List<DataItem> m_DataItems = new List<DataItem>();

        public IList<DataItem> DataItems { get { return m_DataItems; } }
        public string Driver { get; set; }
        public string Node { get; set; }
        public string Servername { get; set; }
        public string TargetInfoString { get; set; }

        public void BeginInit() { }

        /// <summary>Registers the controller with the controller layer.</summary>
        public void EndInit()
        {
            if (!GlobalController.Controllers.Contains(this)) GlobalController.Controllers.Add(this);
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}
