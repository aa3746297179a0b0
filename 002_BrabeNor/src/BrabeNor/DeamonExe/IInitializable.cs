#region Using statements.

using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Resources;
using Brabenor.DeamonExe;

#endregion // Using statements.

namespace Brabenor.DeamonExe
{
        /// <summary>
        /// Raised through INotify; targetControl names the control type that should receive
        /// initializationData.
        /// </summary>
        public delegate void NotifyEventHandler(object sender,
        System.Type targetControl, object initializationData);

    /// <summary>
    /// Implemented by controls whose shown data can be reloaded on request.
    /// </summary>
    interface IRefreshable
    {
        void Refresh();
    }

    /// <summary>
    /// This interface is used to mark a control as being initializable
    /// </summary>
    interface IInitializable
    {
        /// <summary>
        /// Get/set the ancestor control
        /// </summary>
        System.Windows.Controls.Control AncestorControl { get; set; }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="initializationData">Data to pass to the control</param>
        void Initialize(Object initializationData);
    }

    /// <summary>
    /// Marks a control that can ask another control, by type, to initialize with given data.
    /// </summary>
    interface INotify
    {
        event NotifyEventHandler Notify;
    }
}
