/*
 * Supplies fixed app settings through Core.IConfig: a URI scheme constant, the API base address
 * and key, separate development and production key and secret pairs, a theme name, an explore flag
 * and theme overrides. Every value is a literal, so instances hold no state.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
    public class Config: Core.IConfig
    {
        /// <summary>
        /// As a const, this value is compiled into referencing assemblies, so changing it means
        /// rebuilding them too.
        /// </summary>
        public const string UriScheme = "comexampleagencyapp";

        public Config()
        {

        }

        public string BranchKey { get { return "BRANCH_KEY_PLACEHOLDER"; } }
        public string AppIconName { get { return "Example Homes"; } }
        public string BaseApiUrl { get { return "https://api2.appbackend.example"; } }
        public string ApiKey { get { return "API_KEY_PLACEHOLDER"; } }
        public string UrbanAirshipDevKey { get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; } }
        public string UrbanAirshipDevSecret { get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; } } 
        public string UrbanAirshipProdKey { get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; } }
        public string UrbanAirshipProdSecret { get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; } }
        public string Theme { get { return "blue"; } }
        public bool HideExplore { get { return false; } }

        public IDictionary<string, object> ThemeOverrides
        {
            get
            {
                // Each read builds a new dictionary, so a caller that edits the result leaves
                // later reads unchanged.
                return new Dictionary<string, object>()
                    {
                        {
                            "SplashTextColor", Color.Black
                        }
                    };

            }
        }
    }
}
