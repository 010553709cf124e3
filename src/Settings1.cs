/*
 * Declares an internal sealed class with an empty constructor and two private handlers, one for a
 * setting changing and one for settings saving, whose bodies are empty.
 */
using System.Configuration;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Cipher_Exe_Testing {
    internal sealed class Settings1 {
        public Settings1() {
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
