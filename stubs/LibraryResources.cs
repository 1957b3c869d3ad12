// Stand-ins for the generated Resource classes of the AuditApp.Android and Xamarin.InAppBilling libraries:
// the fields that the app's Resource.UpdateIdValues() sets, each class updated on first use as a library's is.

namespace AuditApp.Android
{
    public partial class Resource
    {
        public partial class Id
        {
            /// <summary>
            /// These fields start at zero and get values only from the app's UpdateIdValues,
            /// whereas a generated library Resource class gives each field its own library id as an
            /// initializer.
            /// </summary>
            public static int intercept_suggestion_comment;
            public static int intercept_suggestion_done;
            public static int intercept_suggestion_header;
            public static int intercept_suggestion_id;

            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public partial class Layout
        {
            public static int intercept_suggestion_layout;

            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public partial class String
        {
            public static int library_name;

            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public partial class Style
        {
            public static int intercept_suggestion_background;
            public static int intercept_suggestion_commentstyle;
            public static int intercept_suggestion_donebuttonstyle;
            public static int intercept_suggestion_headerstyle;
            public static int intercept_suggestion_idstyle;

            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }
    }
}

namespace Xamarin.InAppBilling
{
    public partial class Resource
    {
        public partial class String
        {
            public static int library_name;

            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }
    }
}
