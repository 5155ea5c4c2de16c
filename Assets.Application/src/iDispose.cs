/*
 * Declares, outside any namespace, an interface with one parameterless void method, DetachEvent.
 */
using System.Windows;
using System.Windows.Controls;

using C1.Silverlight.DataGrid;

using Brush = System.Windows.Media.Brush;

public interface iDispose { void DetachEvent(); }
