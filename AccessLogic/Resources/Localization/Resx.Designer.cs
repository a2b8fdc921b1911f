namespace AccessLogic.Resources.Localization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resx {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal Resx() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AccessLogic.Resources.Localization.Resx", typeof(Resx).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} is invalid.
        /// </summary>
        public static string _0_IsInvalid {
            get {
                return ResourceManager.GetString("_0_IsInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} - is required.
        /// </summary>
        public static string _0_IsRequired {
            get {
                return ResourceManager.GetString("_0_IsRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} is connected to an existing employee &apos;{1}&apos;.
        /// </summary>
        public static string _0_UserCannotBeDeleted {
            get {
                return ResourceManager.GetString("_0_UserCannotBeDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An error occurred while writing to the database..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b208 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b208", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An item with this name already exists in the database..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b209 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b209", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An item with this number already exists in the database..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b210 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b210", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An item with this short name already exists in the database..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b211 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b211", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Web Services.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b212 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b212", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b213 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b213", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b214 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b214", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b215 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b215", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Starting GWP-X endpoint instances..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b217 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b217", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not started.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b218 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b218", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Stopping GWP-X endpoint instances..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b219 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b219", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ready.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b220 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b220", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MobileDetails.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b221 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b221", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AccessZonesTemplatesTypes.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b222 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b222", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You have been logged off.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b223 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b223", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to WorkShift.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b224 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b224", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ShiftIsUsed.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b225 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b225", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unlimited.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b226 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b226", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Company.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b227 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b228 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b228", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pending Location.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b229 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b229", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Department.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b230 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b230", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Equipment.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b231 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b231", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time and Attendance.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b232 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b232", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b233 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b233", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alerts Management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b235 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b235", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Trigger.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b237 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b237", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rule.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b238 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b238", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Types.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b239 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Users.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b240 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b240", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access Control.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b241 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b241", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zones.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b242 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b242", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b243 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b243", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access Levels.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b244 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b244", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Permissions management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b245 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b245", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reader.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b246 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b246", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Panel.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b247 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b247", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Elevator.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b248 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b248", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authenticationv2.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b249 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b249", resourceCulture);
            }
        }

        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b250 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b250", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Virdi Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b252 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b252", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Virdi Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b253 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b253", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Debugging.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b254 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b254", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RWSTypes.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b255 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b255", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Kimaldi Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b256 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b256", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kimaldi Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b257 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b257", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Suprema Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b258 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b258", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Suprema Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b259 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b259", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Suprema Server Monitoring Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b260 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b260", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Suprema Server Monitoring Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b261 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b261", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Time Attendance Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b262 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b262", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time Attendance Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b263 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b263", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Access Readers.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b264 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b264", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Organizations management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b265 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b265", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Work Shifts.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b266 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b266", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vacations.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b267 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b267", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Long Vacations.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b268 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b268", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Holidays.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b269 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b269", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Special Dates.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b270 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b270", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Elevator.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b271 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b271", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Floor.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b272 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b272", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Panel/Doors.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b273 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b273", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select Devices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b274 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b274", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Permissions.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b275 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b275", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authentication.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b276 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b276", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b277 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b277", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Push Callback.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b278 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b278", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Defined Moments.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b279 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b279", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Event Logs Management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b280 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b280", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Groups Management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b281 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b281", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ilumination.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b282 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b282", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Irregularities Management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b283 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b283", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Operation Mode.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b284 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b284", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Real Time Viewer.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b285 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b285", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installing Alerts Manager.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b286 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b286", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clean.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b287 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b287", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overview.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b288 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b288", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Access Rules Time Schedules.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b289 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b289", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Transaction Codes.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b290 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b290", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Users Granted Special Permissions.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b291 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b291", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Users Access Rules.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b292 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b292", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import users.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b293 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b293", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit Access Templates.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b294 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b294", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zones Access Rules.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b295 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b295", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to System Configuration.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b296 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b296", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Databases Information.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b297 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b297", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Database Restore Scheduling.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b298 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b298", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Database version up to date..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b299 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b299", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Database cannot be opened or cannot be accessed..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b300 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b300", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employees Payroll Configuration.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b301 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b301", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Upload Table to Oracle Payroll.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b302 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b302", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employees WS Configuration.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b303 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b303", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Download File from WebServices.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b304 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b304", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Allowed.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b305 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b305", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Passwords.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b306 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b306", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Allow Multiple Instances.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b307 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b307", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Automatic Backup.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b308 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b308", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Payroll System Configuration.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b309 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b309", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Company Configuration.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b310 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b310", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Employees.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b311 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b311", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time and Attendance Data.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b312 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b312", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Network.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b313 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b313", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not connected.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b314 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b314", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sync.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b315 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b315", resourceCulture);
            }
        }

        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b317 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b317", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authentication Service user does not exist..
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b346 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b346", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authentication Service.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b347 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b347", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Buildings.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b348 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b348", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Floors.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b349 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b349", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b350 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b350", resourceCulture);
            }
        }

        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b351 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b351", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cameras Management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b352 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b352", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Items.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b353 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b353", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Companies management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b354 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b354", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Equipment management.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b355 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b355", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expression must be of one of this types: 
        ///{0}.
        /// </summary>
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b356 {
            get {
                return ResourceManager.GetString("_6ed1555a_481d_41e7_aee1_a5eea3c4b356", resourceCulture);
            }
        }
    }
}
