/*
 * Declares the C# contract for a Java object that supplies task settings: lengths for parts of a
 * result, millisecond intervals, timeouts and waits, a listening port, a target hostname and port,
 * a repeat count and a broadcast threshold. Each property maps to a Java getter through its
 * Register attribute. ExpectTaskResultCount and WaitUdpTotalMillisecond are the only two that also
 * map a setter, so every other value is read-only through this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrador.Android.Esptouch.Task
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrador.android.esptouch.task']/interface[@name='IEsptouchTaskParameter']"
    [Register("com/lorrador/android/esptouch/task/IEsptouchTaskParameter", "", "Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker")]
    public interface IEsptouchTaskParameter : IJavaObject
    {

        int EsptouchResultIpLen
        {
            [Register("getEsptouchResultIpLen", "()I", "GetGetEsptouchResultIpLenHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int EsptouchResultMacLen
        {
            [Register("getEsptouchResultMacLen", "()I", "GetGetEsptouchResultMacLenHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// EsptouchResultOneLen, MacLen, IpLen and TotalLen are four separate getters; nothing here
        /// ties TotalLen to the others.
        /// </summary>
        int EsptouchResultOneLen
        {
            [Register("getEsptouchResultOneLen", "()I", "GetGetEsptouchResultOneLenHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int EsptouchResultTotalLen
        {
            [Register("getEsptouchResultTotalLen", "()I", "GetGetEsptouchResultTotalLenHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// Assigning calls setExpectTaskResultCount on the Java object with the new int; reading
        /// calls getExpectTaskResultCount.
        /// </summary>
        int ExpectTaskResultCount
        {
            [Register("getExpectTaskResultCount", "()I", "GetGetExpectTaskResultCountHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
            [Register("setExpectTaskResultCount", "(I)V", "GetSetExpectTaskResultCount_IHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] set;
        }

        /// <summary>
        /// Interval and timeout getters use signature ()J, a 64-bit Java long, hence long here,
        /// while the UDP wait getters below return int.
        /// </summary>
        long IntervalDataCodeMillisecond
        {
            [Register("getIntervalDataCodeMillisecond", "()J", "GetGetIntervalDataCodeMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        long IntervalGuideCodeMillisecond
        {
            [Register("getIntervalGuideCodeMillisecond", "()J", "GetGetIntervalGuideCodeMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// PortListening and TargetPort are plain ints; the type itself does not limit them to the
        /// 0 to 65535 port range.
        /// </summary>
        int PortListening
        {
            [Register("getPortListening", "()I", "GetGetPortListeningHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// Returns a Java String converted to a C# string.
        /// </summary>
        string TargetHostname
        {
            [Register("getTargetHostname", "()Ljava/lang/String;", "GetGetTargetHostnameHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int TargetPort
        {
            [Register("getTargetPort", "()I", "GetGetTargetPortHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// ThresholdSucBroadcastCount is an int read through getThresholdSucBroadcastCount, and no
        /// setter is mapped.
        /// </summary>
        int ThresholdSucBroadcastCount
        {
            [Register("getThresholdSucBroadcastCount", "()I", "GetGetThresholdSucBroadcastCountHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// The guide, data and total timeouts share the long type, so each can hold values beyond
        /// int range.
        /// </summary>
        long TimeoutDataCodeMillisecond
        {
            [Register("getTimeoutDataCodeMillisecond", "()J", "GetGetTimeoutDataCodeMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        long TimeoutGuideCodeMillisecond
        {
            [Register("getTimeoutGuideCodeMillisecond", "()J", "GetGetTimeoutGuideCodeMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// TimeoutTotalCodeMillisecond is its own getter; nothing in this interface derives it from
        /// the guide and data timeouts above.
        /// </summary>
        long TimeoutTotalCodeMillisecond
        {
            [Register("getTimeoutTotalCodeMillisecond", "()J", "GetGetTimeoutTotalCodeMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int TotalRepeatTime
        {
            [Register("getTotalRepeatTime", "()I", "GetGetTotalRepeatTimeHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int WaitUdpReceivingMillisecond
        {
            [Register("getWaitUdpReceivingMillisecond", "()I", "GetGetWaitUdpReceivingMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        int WaitUdpSendingMillisecond
        {
            [Register("getWaitUdpSendingMillisecond", "()I", "GetGetWaitUdpSendingMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
        }

        /// <summary>
        /// Setting this calls setWaitUdpTotalMillisecond with an int. Values above int.MaxValue,
        /// 2147483647 or about 24.8 days in milliseconds, cannot be passed.
        /// </summary>
        int WaitUdpTotalMillisecond
        {
            [Register("getWaitUdpTotalMillisecond", "()I", "GetGetWaitUdpTotalMillisecondHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] get;
            [Register("setWaitUdpTotalMillisecond", "(I)V", "GetSetWaitUdpTotalMillisecond_IHandler:Com.Lorrador.Android.Esptouch.Task.IEsptouchTaskParameterInvoker, EspTouchBinding_Droid")] set;
        }

    }
}
