/*
 * Client event carrying a string key and the integer choice selected for it.
 */
using Il2CppInterop.Runtime.Attributes;
using Networking.clientevents;

namespace zen.src.tutorials.clientEvents
{
    public class CustomChoiceSelected : ClientEvent
    {
        public string Key;
        public int Choice;
    }
}
