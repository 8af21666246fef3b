/*
 * Event data holding a single read-only IsInTheSystem flag that is fixed when the object is
 * constructed.
 */
using System;

namespace Logic.EDD.Models
{
    public class DeliveryTraderTypeBindingEventArgs : EventArgs
    {
        public DeliveryTraderTypeBindingEventArgs(bool isInTheSystem)
        {
            IsInTheSystem = isInTheSystem;
        }

        public bool IsInTheSystem { get; }
    }
}
