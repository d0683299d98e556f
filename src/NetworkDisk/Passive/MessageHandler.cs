/*
 * Declares a callback signature that receives one string message.
 */
namespace JustLib.NetworkDisk.Passive
{
    public delegate void MessageHandler(string message);
}
