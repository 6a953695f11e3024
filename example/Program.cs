using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Native;

namespace Example
{
    // A state trigger whose override keeps the runtime's call from the native side.
    class HeldStateTrigger : StateTriggerBase
    {
        public HeldStateTrigger(IntPtr pointer) : base(pointer)
        {
        }

        protected override void SetActive(bool IsActive)
        {
        }
    }

    class Program
    {
        // Does the runtime's part: sets both triggers active through the protected interface,
        // then asks the native side about each pointer.
        static void Main(string[] args)
        {
            IntPtr plain = new IntPtr(1), held = new IntPtr(2);
            ((IStateTriggerBaseProtected)new StateTriggerBase(plain)).SetActive(true);
            ((IStateTriggerBaseProtected)new HeldStateTrigger(held)).SetActive(true);
            Console.WriteLine("StateTriggerBase on pointer 1, native side active: " + NativeStateTriggerBase.IsActive(plain));
            Console.WriteLine("HeldStateTrigger on pointer 2, native side active: " + NativeStateTriggerBase.IsActive(held));
        }
    }
}
