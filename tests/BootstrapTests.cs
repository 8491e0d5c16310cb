using System.Reflection;
using System.Threading;
using App;
using Xunit;

namespace VoicePhone.Tests
{
    public class BootstrapTests
    {
        [Fact]
        public void SecondInstanceIsRefusedWhileFirstHoldsMutex()
        {
            var field = typeof(Bootstrap).GetField("instanceMutex", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.True(Bootstrap.InstanceHolder114.Invoke());
            var first = (Mutex)field.GetValue(null);
            Assert.False(Bootstrap.InstanceHolder114.Invoke());

            Bootstrap.InstanceHolder115.Invoke((Mutex)field.GetValue(null));
            Bootstrap.InstanceHolder115.Invoke(first);
        }
    }
}
