// Plain stand-in for the HMI runtime framework: the panel's services behind the More menu — the
// network settings and date/time dialogs, the database export (a table written as a text file to the
// folder of its FileDirectory), the audit-trail viewer and the network time client (no network here).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.AuditTrail;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FileDirectory { Database, MassStorage, USBHost }

    public interface INetworkService
    {
        void ShowIpSettings();
    }

    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IDatabaseImportExportService
    {
        void Export(string database, string table, FileDirectory directory, string displayName, string fileName, string filter, bool append, bool header, bool compress);
    }
}

namespace Core.Api.Service
{
    using Peldevio.ApplicationFramework.Interfaces.Storage;

    /// <summary>The panel's network addresses (read-only here: the host's network is not changed).</summary>
    class NetworkService : INetworkService
    {
        public void ShowIpSettings()
        {
            List<string> lines = new List<string>();
            foreach (System.Net.NetworkInformation.NetworkInterface nic in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (System.Net.NetworkInformation.UnicastIPAddressInformation a in nic.GetIPProperties().UnicastAddresses)
                {
                    if (a.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork) lines.Add(nic.Name + ": " + a.Address);
                }
            }
            MessageBox.Show(string.Join(Environment.NewLine, lines.ToArray()), "IP Settings");
        }
    }

    /// <summary>Sets the panel clock: the system clock tags follow the chosen date and time.</summary>
    class DateTimeEditService : IDateTimeEditService
    {
        public void ShowChangeDateTimeDialog()
        {
            using (Form dialog = new Form())
            {
                DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Value = Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.Now, Left = 10, Top = 10, Width = 200 };
                Button ok = new Button { Text = "OK", Left = 220, Top = 10, DialogResult = DialogResult.OK };
                dialog.Text = "Set Time & Date";
                dialog.ClientSize = new Size(300, 45);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.Add(picker);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                if (dialog.ShowDialog() == DialogResult.OK) Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem.ClockOffset = picker.Value - DateTime.Now;
            }
        }
    }

    /// <summary>Writes a table (the audit log, or a data logger's) as tab-separated lines to FileDirectory/fileName.txt.</summary>
    class DatabaseImportExportService : IDatabaseImportExportService
    {
        public void Export(string database, string table, FileDirectory directory, string displayName, string fileName, string filter, bool append, bool header, bool compress)
        {
            List<string[]> rows = table == "AuditLog" ? Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.Rows() : Peldevio.ApplicationFramework.Generated.Globals.DataLogger1.Rows();
            List<string> lines = new List<string>();
            foreach (string[] row in rows) lines.Add(string.Join("\t", row));
            Directory.CreateDirectory(directory.ToString());
            string path = Path.Combine(directory.ToString(), fileName + ".txt");
            File.WriteAllLines(path, lines.ToArray());
            Console.WriteLine("Exported " + displayName + " to " + Path.GetFullPath(path));
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>Lists the audit trail, newest first, in its visible columns (the time column as wide as a whole time stamp, the others narrowed together to fit its width).</summary>
    public class AuditTrailViewerCF : BaseObject
    {
        const int RowHeight = 20;

        public AuditTrailViewerCF() { VisibleColumns = new IColumnInfo[0]; }

        public IColumnInfo[] VisibleColumns { get; set; }
        public BrushCF ColumnHeaderBackgroundColor { get; set; }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, new BrushCF(Color.DimGray));
            List<string[]> rows = Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.Rows();
            int top = Top;
            StringFormat oneLine = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter };
            using (Font font = CreateFont())
            {
                double stamp = 0, total = 0;
                foreach (IColumnInfo column in VisibleColumns)
                {
                    if (column.MappingName == "TimeStamp") stamp = Math.Max(column.ColumnWidth, g.MeasureString("0000-00-00 00:00:00", font).Width + 4);
                    else total += column.ColumnWidth;
                }
                double scale = total > Width - stamp ? (Width - stamp) / total : 1;
                for (int i = 0; i < rows.Count && top < Top + Height; i++)
                {
                    string[] row = rows[i == 0 ? 0 : rows.Count - i];
                    int left = Left;
                    foreach (IColumnInfo column in VisibleColumns)
                    {
                        int width = (int)(column.MappingName == "TimeStamp" ? stamp : column.ColumnWidth * scale);
                        int index = Array.IndexOf(rows[0], column.MappingName);
                        g.DrawString(i == 0 ? column.HeaderName : index < 0 ? "" : row[index], font, Brushes.Black, new RectangleF(left + 2, top + 2, width - 4, RowHeight - 2), oneLine);
                        left += width;
                    }
                    top += RowHeight;
                }
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.SNTP
{
    /// <summary>The network time client: no network here, the panel keeps its own clock.</summary>
    public class SntpClientRootComponent
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}
