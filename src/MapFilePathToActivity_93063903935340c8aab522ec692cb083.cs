/*
 * Turns a workflow path relative to the project into a new Activity instance. It does this by
 * creating the matching type by reflection from an assembly name and a type name.
 */
using System;
using System.Activities;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using PX = UiPath.CodedWorkflows.PathExtensions;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses doubled backslashes, then turns every backslash into '/', so
            // "Mail\01_SMTP_SendMail_Result.xaml" matches below; a null path stays null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle; Unwrap yields the object, and the cast
                // throws if it isn't an Activity.
                return (Activity)Activator.CreateInstance("RPA09_카카오맵유류비검증_Dispatcher_Main", "RPA09_카카오맵유류비검증_Dispatcher.Main").Unwrap();
            }

            if (relativePath == "Mail/01_SMTP_SendMail_Result.xaml")
            {
                return (Activity)Activator.CreateInstance("RPA09_카카오맵유류비검증_Dispatcher.Mail__01_SMTP_SendMail_Result", "RPA09_카카오맵유류비검증_Dispatcher.Mail._01_SMTP_SendMail_Result").Unwrap();
            }

            // Paths that match neither exact string, including null, yield null.
            return null;
        }
    }
}
