// Stand-in for the keyboard manager of a keypad reader: while listening, it passes on the keys that
// its device connection sends, once; when its timer runs out, it stops listening.
using System;
using System.Timers;
using DeviceConnections;

namespace KimaldiKeyboardManager
{
    public class KeyboardManager
    {
        // The values of the devices' autenticationType column.
        public enum AutenticationType
        {
            JustCard,
            JustPassword,
            CardAndPassword,
            CardOrPassword
        }

        private const int TimeoutSeconds = 10;

        private readonly Timer _timer = new Timer(TimeoutSeconds * 1000) { AutoReset = false };
        private volatile bool _listening;

        public event EventHandler<KeysEventArgs> OnKeysTyped;

        public KeyboardManager(DeviceConnection device)
        {
            device.OnKeys += Device_OnKeys;
            _timer.Elapsed += (sender, e) => _listening = false;
        }

        public void StartKeysListen()
        {
            _listening = true;
        }

        public void StartTimer()
        {
            _timer.Start();
        }

        public void StopTimer()
        {
            _timer.Stop();
        }

        private void Device_OnKeys(object sender, KeysEventArgs e)
        {
            if (!_listening)
            {
                return;
            }
            _listening = false;
            OnKeysTyped?.Invoke(this, e);
        }
    }
}
