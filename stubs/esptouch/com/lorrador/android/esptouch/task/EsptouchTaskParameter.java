// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.task;

public class EsptouchTaskParameter implements IEsptouchTaskParameter {
    /** The setting that names the host the packets go to; this machine's loopback when unset. */
    public static final String TARGET_HOST_SETTING = "ESPTOUCH_TARGET_HOST";

    private int mWaitUdpReceivingMillisecond = 15000;
    private int mWaitUdpSendingMillisecond = 45000;
    private int mExpectTaskResultCount = 1;

    @Override
    public long getIntervalGuideCodeMillisecond() {
        return 8;
    }

    @Override
    public long getIntervalDataCodeMillisecond() {
        return 8;
    }

    @Override
    public long getTimeoutGuideCodeMillisecond() {
        return 2000;
    }

    @Override
    public long getTimeoutDataCodeMillisecond() {
        return 4000;
    }

    @Override
    public long getTimeoutTotalCodeMillisecond() {
        return getTimeoutGuideCodeMillisecond() + getTimeoutDataCodeMillisecond();
    }

    @Override
    public int getTotalRepeatTime() {
        return 1;
    }

    @Override
    public int getEsptouchResultOneLen() {
        return 1;
    }

    @Override
    public int getEsptouchResultMacLen() {
        return 6;
    }

    @Override
    public int getEsptouchResultIpLen() {
        return 4;
    }

    @Override
    public int getEsptouchResultTotalLen() {
        return getEsptouchResultOneLen() + getEsptouchResultMacLen() + getEsptouchResultIpLen();
    }

    @Override
    public int getPortListening() {
        return 18266;
    }

    @Override
    public String getTargetHostname() {
        String host = System.getenv(TARGET_HOST_SETTING);
        return host == null || host.isEmpty() ? "127.0.0.1" : host;
    }

    @Override
    public int getTargetPort() {
        return 7001;
    }

    @Override
    public int getWaitUdpReceivingMillisecond() {
        return mWaitUdpReceivingMillisecond;
    }

    @Override
    public int getWaitUdpSendingMillisecond() {
        return mWaitUdpSendingMillisecond;
    }

    @Override
    public int getWaitUdpTotalMillisecond() {
        return mWaitUdpReceivingMillisecond + mWaitUdpSendingMillisecond;
    }

    /** Keeps the receiving wait; the sending wait becomes the rest. */
    @Override
    public void setWaitUdpTotalMillisecond(int waitUdpTotalMillisecond) {
        mWaitUdpSendingMillisecond = waitUdpTotalMillisecond - mWaitUdpReceivingMillisecond;
    }

    @Override
    public int getThresholdSucBroadcastCount() {
        return 1;
    }

    @Override
    public int getExpectTaskResultCount() {
        return mExpectTaskResultCount;
    }

    @Override
    public void setExpectTaskResultCount(int expectTaskResultCount) {
        mExpectTaskResultCount = expectTaskResultCount;
    }
}
