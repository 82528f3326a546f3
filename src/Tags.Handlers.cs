/*
 * Holds the runtime tag items and keeps derived tags in step with source tags. The constructor
 * creates an object for every public field through reflection and then attaches handlers that
 * react when tag values change. The handlers count communication errors and reconnects, set the
 * login flags from the current user's security groups, and set the controller clock once on the
 * first oil pressure change. They also recalculate hydraulic horsepower through one shared
 * ControlModule and derive job hours by subtracting start snapshots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tags;
using Peldevio.ApplicationFramework.Controls;

using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Session;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Animations;
using Peldevio.ApplicationFramework.Tools.Screens;
using Peldevio.ApplicationFramework.Tools.Notification;
using Peldevio.ApplicationFramework.Tools.MessageLogger;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.PackageEngine;
using Peldevio.ApplicationFramework.Tools.ScriptEngine;
using Peldevio.ApplicationFramework.Tools.Alarm;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary> 
    /// Tags is the class which contains static properties for every Data Source
    /// </summary> 
    public partial class Tags : GlobalController
    {
		/// <summary>
		/// Set to false by the first EngineOilPressure change, so the clock is set at most once for
		/// each Tags instance.
		/// </summary>
		bool firstTime = true;

        /// <summary>
        /// Creates every declared tag item, named after its field, and attaches the handlers below.
        /// </summary>
        public Tags()
        {
            // GetFields() with no arguments returns public instance and static fields. Each field
            // type needs a parameterless constructor and a public Name property, or this loop
            // throws.
            foreach (System.Reflection.FieldInfo field in GetType().GetFields())
            {
                object item = Activator.CreateInstance(field.FieldType);
                field.FieldType.GetProperty("Name").SetValue(item, field.Name, null);
                field.SetValue(this, item);
            }
            // The stall test's one stored target (MPa in metric): the psi and the MPa field show it.
            StallReferencePressureMPa = StallReferencePressurePsi;
            // Handlers are attached only after the loop, because before it the fields are still
            // null.
            SystemTagCommunicationErrors.ValueChange += SystemTagCommunicationErrors_ValueChange;
            SystemTagCurrentUser.ValueChange += SystemTagCurrentUser_ValueChange;
            EngineOilPressure.ValueChange += EngineOilPressure_ValueChange;
            DischargePressure.ValueChange += DischargePressure_ValueChange;
            DischargeRate.ValueChange += DischargeRate_ValueChange;
            EngineHours.ValueChange += EngineHours_ValueChange;
            PumpHours.ValueChange += PumpHours_ValueChange;
            ApplyLanguageInternal();
        }
		
        /// <summary>
        /// This function applies language on the class
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is built for the Tags type and not kept; only the construction
            // matters here.
            new MultiLanguageResourceManager(typeof(Tags));
        }
		
        /// <summary>
        /// This function applies language on the class
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Local language resources are applied before the base class does its part.
            this.ApplyLanguageInternal();

            base.ApplyLanguage();
        }
		
        /// <summary>
        /// A single ControlModule is kept for the life of Tags and shared by the discharge pressure
        /// and rate handlers.
        /// </summary>
        ControlModule ctrl = new ControlModule();
        private string GetUserGroups(string userName)
        {
            // Builds a comma-separated list of the user's group names; for groups "Operators" and
            // "Supervisors" it returns "Operators, Supervisors", and with no groups it returns "".
            IList<ISecurityUser> users = Globals.Security.Users as IList<ISecurityUser>;
            int user_index = GetUserIndex(users, userName);

            IList<ISecurityGroup> userGroups = users[user_index].SecurityGroups;

            string result = string.Empty;
            foreach (ISecurityGroup current in userGroups)
            {
                result += string.Format("{0}, ", current.GroupName);   
            }
            // Removes the trailing ", " left by the loop; an empty result is left as it is.
            if (result.Length >= 2)
            {
                result = result.Remove(result.Length - 2, 2);
            }

            return result;
        }

        /// <summary>
        /// Returns the index of the first matching username among all entries except the last. If
        /// none matches, the loop stops at Count - 1, so with 3 users and no match it returns 2.
        /// </summary>
        private int GetUserIndex(IList<ISecurityUser> users, string userName)
        {
            bool found = false;
            int index = 0;
            //Loop through all security users(users) but not the last one which is administrator
            while (index < users.Count - 1 && !found)
            {
                if (users[index].Username == userName)
                {
                    found = true;
                }
                else
                {
                    index++;
                }
            }

            return index;
        }
			
        /// <summary>
        /// Occurs when the value of Data Source has changed
        /// </summary>
        private void SystemTagCommunicationErrors_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // A non-zero value counts as an error and a change back to zero counts as a reconnect;
            // each event adds exactly one.
            if (SystemTagCommunicationErrors.Value != 0)
            {
                Globals.Tags.ComErrorCounter.Value++;
            }
            else
            {
                Globals.Tags.ComReconnectCounter.Value++;
            }
        }

        private void SystemTagCurrentUser_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // An empty user name means no one is logged in, so both flags are cleared.
            if(Globals.Tags.SystemTagCurrentUser.Value == "")
            {
                Globals.Tags.Global_UserLoggedIn.Value = false;
                Globals.Tags.Global_SupervisorLoggedIn.Value = false;
            }
            else
            {
                //If the current user belongs to the supervisors or administrators groups
                if(this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value.ToString()).Contains("Supervisors") || this.GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value.ToString()).Contains("Administrators"))
                {
                    // The check is a substring test on the joined group list, so any group name
                    // containing "Supervisors" or "Administrators" qualifies.
                    Globals.Tags.Global_SupervisorLoggedIn.Value = true;
                    Globals.Tags.Global_UserLoggedIn.Value = true;
                }
                else //If the current user belongs to neither of those groups
                {
                    // Any other named user is logged in without supervisor rights.
                    Globals.Tags.Global_SupervisorLoggedIn.Value = false;
                    Globals.Tags.Global_UserLoggedIn.Value = true;
                }                
            }
        }
		
        private void EngineOilPressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
			if (firstTime)
			{
				// Runs only on the first oil pressure change; later changes do nothing.
				RealTimeClock.SetControllerTime();
				firstTime = false;
			}
        }
        
        private void DischargePressure_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Pressure and rate both feed the same calculation, so a change to either one
            // recalculates it.
            this.ctrl.CalculateHydraulicHP();
        }

        private void DischargeRate_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            this.ctrl.CalculateHydraulicHP();
        }

        private void EngineHours_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // Job hours are total hours minus the snapshot taken at job start, for example 1250.5
            // - 1200 = 50.5. They are recalculated only when EngineHours changes, not when the
            // start value changes.
            JobEngineHours.Value = EngineHours.Value - JobStartEngineHours.Value;
        }

        private void PumpHours_ValueChange(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The same subtraction as for engine hours, using the pump counters.
            JobPumpHours.Value = PumpHours.Value - JobStartPumpHours.Value;
        }
    }
}
