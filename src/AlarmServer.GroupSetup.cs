namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Defines the AlarmServer component.
    /// </summary>
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Peldevio Application Framework", "2.20.2296")]
        private void InitializeObjects_4() {
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem275);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem276);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem277);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem278);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem279);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem280);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem281);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem282);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem283);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem284);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem285);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem286);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem287);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem288);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem289);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem290);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem291);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem292);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem293);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem294);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem295);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem296);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem297);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem298);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem299);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem300);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem301);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem302);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem303);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem304);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem305);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem306);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem307);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem308);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem309);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem310);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem311);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem312);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem313);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem314);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem315);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem316);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem317);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem318);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem319);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem320);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem321);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem322);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem323);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem324);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem325);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem326);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem327);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem328);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem329);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem330);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem331);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem332);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem333);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem334);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem335);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem336);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem337);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem338);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem339);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem340);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem341);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem342);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem343);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem344);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem345);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem346);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem347);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem348);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem349);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem350);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem351);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem352);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem353);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem354);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem355);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem356);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem357);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem358);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem359);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem360);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmItem>)(this.Default.AlarmItems)).Add(this.Default_AlarmItem361);
            this.Default.EnableDistribution = false;
            this.Default.InactiveBackColor = System.Drawing.Color.White;
            this.Default.InactiveForeColor = System.Drawing.Color.Black;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Default)).Name = "Default";
            this.Default.NormalBackColor = System.Drawing.SystemColors.Window;
            this.Default.NormalForeColor = System.Drawing.Color.Black;
            // 
            // AlarmServer
            // 
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IAlarmGroup>)(this.AlarmGroups)).Add(this.Default);
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).AcknowledgeTime = null;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).ActiveTime = null;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).AlarmGroupName = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).AlarmGroupText = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).AlarmItemId = new System.Guid("00000000-0000-0000-0000-000000000000");
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).Count = 0;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).DisplayText = "";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).EnableDistribution = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).ForceToList = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).History = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).InActiveTime = null;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).NormalTime = null;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).RepeatCount = false;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventLight)(this.StorageEvent)).State = global::Peldevio.ApplicationFramework.Interfaces.AlarmState.Normal_Ack;
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).TableName = "AlarmServer";
            ((Peldevio.ApplicationFramework.Tools.Alarm.AlarmEventBase)(this.StorageEvent)).Text = "";
            this.SummaryAlarmComponentMode = global::Peldevio.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState.AlarmObjectsOnly;
        }
    }
}
