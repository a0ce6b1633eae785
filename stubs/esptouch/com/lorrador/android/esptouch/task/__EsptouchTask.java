// Replacement of the bound Java library (com.lorrador.android.esptouch), written from the binding's calls.
package com.lorrador.android.esptouch.task;

import android.content.Context;

import com.lorrador.android.esptouch.EsptouchResult;
import com.lorrador.android.esptouch.IEsptouchListener;
import com.lorrador.android.esptouch.IEsptouchResult;
import com.lorrador.android.esptouch.protocol.DataCode;
import com.lorrador.android.esptouch.protocol.EsptouchGenerator;

import java.io.IOException;
import java.io.UncheckedIOException;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.net.InetSocketAddress;
import java.net.SocketTimeoutException;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

/**
 * Sends the guide packets for the guide phase, then the datum packets for the data phase, to the
 * target host and port, over and over, and meanwhile collects the devices' answers
 * [datum total length, MAC, IPv4]. Ends when the expected number of devices is found, on
 * interrupt(), or after the total wait.
 */
public class __EsptouchTask implements __IEsptouchTask {
    private final String mApSsid;
    private final String mApBssid;
    private final String mApPassword;
    private final Context mContext;
    private final IEsptouchTaskParameter mParameter;
    private final boolean mIsSsidHidden;
    private final List<IEsptouchResult> mResults = new ArrayList<>();
    private final Map<String, Integer> mAnswerCounts = new HashMap<>();
    private volatile IEsptouchListener mListener;
    private volatile boolean mIsInterrupted;
    private volatile DatagramSocket mListeningSocket;
    private volatile DatagramSocket mSendingSocket;
    private volatile long mDeadline;

    public __EsptouchTask(String apSsid, String apBssid, String apPassword, Context context,
            IEsptouchTaskParameter parameter, boolean isSsidHidden) {
        mApSsid = apSsid;
        mApBssid = apBssid;
        mApPassword = apPassword;
        mContext = context;
        mParameter = parameter;
        mIsSsidHidden = isSsidHidden;
    }

    @Override
    public void setEsptouchListener(IEsptouchListener esptouchListener) {
        mListener = esptouchListener;
    }

    @Override
    public void interrupt() {
        mIsInterrupted = true;
        for (DatagramSocket socket : new DatagramSocket[] {mListeningSocket, mSendingSocket}) {
            if (socket != null) {
                socket.close();
            }
        }
    }

    @Override
    public boolean isCancelled() {
        return mIsInterrupted;
    }

    @Override
    public IEsptouchResult executeForResult() {
        return executeForResults(1).get(0);
    }

    @Override
    public List<IEsptouchResult> executeForResults(int expectTaskResultCount) {
        mParameter.setExpectTaskResultCount(expectTaskResultCount);
        synchronized (mResults) {
            mResults.clear();
            mAnswerCounts.clear();
        }
        mDeadline = System.currentTimeMillis() + mParameter.getWaitUdpTotalMillisecond();
        try (DatagramSocket listening = new DatagramSocket(mParameter.getPortListening());
                DatagramSocket sending = new DatagramSocket()) {
            mListeningSocket = listening;
            mSendingSocket = sending;
            InetSocketAddress target = new InetSocketAddress(mParameter.getTargetHostname(), mParameter.getTargetPort());
            // The datum carries this machine's address toward the target: the devices answer there.
            // Sent unconnected, as on air, where nobody reports a missing receiver.
            sending.connect(target);
            InetAddress localAddress = sending.getLocalAddress();
            sending.disconnect();
            EsptouchGenerator generator = new EsptouchGenerator(mApSsid, mApBssid, mApPassword, localAddress, mIsSsidHidden);
            int datumLength = 9 + mApPassword.getBytes(StandardCharsets.UTF_8).length
                    + mApSsid.getBytes(StandardCharsets.UTF_8).length;
            Thread receiver = new Thread(() -> receive(listening, datumLength), "esptouch-receiver");
            receiver.start();
            send(sending, target, generator);
            receiver.join();
        } catch (IOException e) {
            if (!mIsInterrupted) {
                throw new UncheckedIOException(e);
            }
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        }
        synchronized (mResults) {
            if (mResults.isEmpty()) {
                mResults.add(new EsptouchResult(false, null, null, mIsInterrupted));
            }
            return new ArrayList<>(mResults);
        }
    }

    private boolean isDone() {
        synchronized (mResults) {
            if (mResults.size() >= mParameter.getExpectTaskResultCount()) {
                return true;
            }
        }
        return mIsInterrupted || System.currentTimeMillis() >= mDeadline;
    }

    private void send(DatagramSocket socket, InetSocketAddress target, EsptouchGenerator generator) throws IOException, InterruptedException {
        byte[][] guide = generator.getGCBytes2();
        byte[][] datum = generator.getDCBytes2();
        int perDataCode = DataCode.DATA_CODE_LEN / 2;
        while (!isDone()) {
            long phaseEnd = System.currentTimeMillis() + mParameter.getTimeoutGuideCodeMillisecond();
            while (!isDone() && System.currentTimeMillis() < phaseEnd) {
                send(socket, target, guide, 0, guide.length);
                Thread.sleep(mParameter.getIntervalGuideCodeMillisecond());
            }
            phaseEnd = System.currentTimeMillis() + mParameter.getTimeoutDataCodeMillisecond();
            for (int index = 0; !isDone() && System.currentTimeMillis() < phaseEnd; index = (index + perDataCode) % datum.length) {
                send(socket, target, datum, index, perDataCode);
                Thread.sleep(mParameter.getIntervalDataCodeMillisecond());
            }
        }
    }

    private void send(DatagramSocket socket, InetSocketAddress target, byte[][] packets, int offset, int count) throws IOException {
        for (int i = offset; i < offset + count; i++) {
            for (int repeat = 0; repeat < mParameter.getTotalRepeatTime(); repeat++) {
                socket.send(new DatagramPacket(packets[i], packets[i].length, target));
            }
        }
    }

    private void receive(DatagramSocket socket, int datumLength) {
        int oneLen = mParameter.getEsptouchResultOneLen();
        int macLen = mParameter.getEsptouchResultMacLen();
        byte[] buffer = new byte[64];
        while (!isDone()) {
            DatagramPacket packet = new DatagramPacket(buffer, buffer.length);
            try {
                socket.setSoTimeout((int) Math.max(1, mDeadline - System.currentTimeMillis()));
                socket.receive(packet);
                if (packet.getLength() == mParameter.getEsptouchResultTotalLen() && (buffer[0] & 0xff) == datumLength) {
                    onAnswer(Arrays.copyOfRange(buffer, oneLen, oneLen + macLen),
                            InetAddress.getByAddress(Arrays.copyOfRange(buffer, oneLen + macLen, packet.getLength())));
                }
            } catch (SocketTimeoutException e) {
                // the loop's test decides
            } catch (IOException e) {
                return;
            }
        }
    }

    private void onAnswer(byte[] mac, InetAddress address) {
        StringBuilder bssid = new StringBuilder();
        for (byte b : mac) {
            bssid.append(String.format("%02x", b & 0xff));
        }
        IEsptouchResult result;
        synchronized (mResults) {
            int heard = mAnswerCounts.merge(bssid.toString(), 1, Integer::sum);
            if (heard != mParameter.getThresholdSucBroadcastCount() || mResults.size() >= mParameter.getExpectTaskResultCount()) {
                return;
            }
            result = new EsptouchResult(true, bssid.toString(), address, false);
            mResults.add(result);
        }
        IEsptouchListener listener = mListener;
        if (listener != null) {
            listener.onEsptouchResultAdded(result);
        }
    }
}
