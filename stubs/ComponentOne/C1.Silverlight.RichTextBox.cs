// Stands in for ComponentOne C1RichTextBox for Silverlight 5 (assemblies C1.Silverlight.RichTextBox and
// .RichTextBox.Toolbar, namespaces C1.Silverlight.RichTextBox and .Tables): the editor keeps its text as a
// document of plain text; the toolbar and presenter only hold what the XAML sets.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace C1.Silverlight.RichTextBox.Documents
{
    public class C1Document
    {
        public string Text { get; set; }
    }
}

namespace C1.Silverlight.RichTextBox
{
    using C1.Silverlight.RichTextBox.Documents;

    public class PresenterInfo
    {
    }

    /// <summary>Lays a document out in pages; with no layout engine here, the document makes one page.</summary>
    public class C1RichTextViewManager
    {
        public C1Document Document { get; set; }
        public PresenterInfo PresenterInfo { get; set; }

        public List<C1Document> Presenters
        {
            get { return Document == null ? new List<C1Document>() : new List<C1Document> { Document }; }
        }
    }

    public class C1RichTextBox : Control
    {
        readonly C1RichTextViewManager _viewManager = new C1RichTextViewManager { Document = new C1Document(), PresenterInfo = new PresenterInfo() };

        public C1Document Document
        {
            get { return _viewManager.Document; }
            set { _viewManager.Document = value; }
        }

        public C1RichTextViewManager ViewManager
        {
            get { return _viewManager; }
        }

        public string Text
        {
            get { return Document.Text; }
            set { Document.Text = value; }
        }

        /// <summary>The document as HTML; the stand-in keeps the markup as the document's text.</summary>
        public string Html
        {
            get { return Document.Text; }
            set { Document.Text = value; }
        }

        public bool IsReadOnly { get; set; }
    }

    public class C1RichTextPresenter : Control
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(object), typeof(C1RichTextPresenter));

        public object Source
        {
            get { return GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }

    public class C1RichTextBoxToolbar : Control
    {
        public static readonly DependencyProperty RichTextBoxProperty = DependencyProperty.Register("RichTextBox", typeof(C1RichTextBox), typeof(C1RichTextBoxToolbar));

        public C1RichTextBox RichTextBox
        {
            get { return (C1RichTextBox)GetValue(RichTextBoxProperty); }
            set { SetValue(RichTextBoxProperty, value); }
        }
    }
}

namespace C1.Silverlight.RichTextBox.Tables
{
    /// <summary>The rich-text table commands (only imported by the client).</summary>
    public static class TableCommands
    {
    }
}
