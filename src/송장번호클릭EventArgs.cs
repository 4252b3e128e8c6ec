/*
 * EventArgs subclass that passes one 송장 object to event handlers.
 */
using Talrafen.Contracts.Entities;
using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class 송장번호클릭EventArgs : EventArgs
    {
        /// <summary>
        /// Starts null until the raiser sets it.
        /// </summary>
        public 송장 송장 { get; set; }
    }
}
