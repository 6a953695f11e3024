/*
 * Checks that calling SetActive through IStateTriggerBaseProtected, as the runtime does, reaches
 * NativeStateTriggerBase for the trigger's own pointer, and that a subclass override decides
 * whether it gets there.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Native;
using Xunit;

namespace Tests
{
    public class StateTriggerBaseTests
    {
        /// <summary>
        /// This override forwards to base.SetActive only when callBase is true, so one test can
        /// cover both outcomes.
        /// </summary>
        class OverridingStateTrigger : StateTriggerBase
        {
            readonly bool callBase;

            public OverridingStateTrigger(IntPtr pointer, bool callBase) : base(pointer)
            {
                this.callBase = callBase;
            }

            protected override void SetActive(bool IsActive)
            {
                if (callBase)
                    base.SetActive(IsActive);
            }
        }

        [Fact]
        public void RuntimeSetActiveReachesTheNativeObjectOfItsPointer()
        {
            // Each test uses its own pointer values because the native state is one static
            // dictionary shared by all tests.
            IntPtr pointer = new IntPtr(101), other = new IntPtr(102);
            IStateTriggerBaseProtected trigger = new StateTriggerBase(pointer);

            trigger.SetActive(true);
            Assert.True(NativeStateTriggerBase.IsActive(pointer));
            Assert.False(NativeStateTriggerBase.IsActive(other));

            trigger.SetActive(false);
            Assert.False(NativeStateTriggerBase.IsActive(pointer));
        }

        [Theory]
        [InlineData(201, true)]
        [InlineData(202, false)]
        public void OverrideDecidesWhetherTheNativeSideIsReached(int pointer, bool callBase)
        {
            IStateTriggerBaseProtected trigger = new OverridingStateTrigger(new IntPtr(pointer), callBase);

            trigger.SetActive(true);

            Assert.Equal(callBase, NativeStateTriggerBase.IsActive(new IntPtr(pointer)));
        }
    }
}
