/*
 * Defines the kinds of toast notification and a contract for showing timed or sticky toasts and
 * for dismissing all of them.
 */
using System;
using System.Threading;
using Xamarin.Forms;
using System.Threading.Tasks;


namespace DorveVio
{
    public enum ToastNotificationType
    {
        Info,
        Success,
        Warning,
        Error,
        Custom
    }

    public interface IToastNotificator
    {
        Task<bool> Notify(ToastNotificationType type, string title, string description, TimeSpan duration, object context = null, bool clickable = true);
        /// <summary>
        /// Unlike Notify, this takes no duration and returns a plain Task; a cancellation token can
        /// be passed instead.
        /// </summary>
        Task NotifySticky(ToastNotificationType type, string title, string description, object context = null, bool clickable = true, CancellationToken cancellationToken = default(CancellationToken), bool modal = false);
        void HideAll();
    }
}
