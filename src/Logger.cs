/*
 * Static helpers that send warnings and errors to Unity's console, formatting the message only
 * when arguments are given. Error messages get the UserId appended. Calls are compiled away unless
 * a listed DEBUG_LEVEL symbol is defined.
 */
using System;
using System.Diagnostics;

public class Logger
{
    public static string Filter = null;
    public static int Level = 0;
    public static string UserId = null;
    /// <summary>
    /// A build defining only DEBUG_LEVEL_ERROR keeps error calls but drops these warn calls.
    /// </summary>
    [Conditional("DEBUG_LEVEL_TRACE"),Conditional("DEBUG_LEVEL_WARN"), Conditional("DEBUG_LEVEL_LOG")]
    public static void warn(object format, params object[] paramList)
    {
        if (paramList != null && paramList.Length > 0 && format is string)
        {
			UnityEngine.Debug.LogWarning(String.Format((string)format, paramList));
        }
        else
        {
			UnityEngine.Debug.LogWarning(format);
        }
    }

    [Conditional("DEBUG_LEVEL_TRACE"), Conditional("DEBUG_LEVEL_LOG"), Conditional("DEBUG_LEVEL_ERROR"), Conditional("DEBUG_LEVEL_WARN")]
    public static void error(object format, params object[] paramList)
    {
        string userInfo = null;
        // Left null when UserId is empty, and concatenating null adds nothing to the message.
        if (!string.IsNullOrEmpty(UserId)) userInfo = string.Format("[UserInfo]{0}", UserId);
        if (paramList != null && paramList.Length > 0 && format is string)
        {
            UnityEngine.Debug.LogError(string.Format((string)format, paramList) + userInfo);
        }
        else
        {
            UnityEngine.Debug.LogError(format + userInfo);
        }
    }
}
