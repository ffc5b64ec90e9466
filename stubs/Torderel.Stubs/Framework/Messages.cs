// Stand-in for the maker's application framework (Torderel.Framework.Messages): messages shown as a
// message box with their text, title and answers; the answer is returned.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.Messages
{
    public enum MessageResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public enum MessageAnswer { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public enum MessageAnswerSet { OK, OkCancel, YesNo, YesNoCancel }

    public static class MessageAnswerSets
    {
        public const MessageAnswerSet OK = MessageAnswerSet.OK;
        public const MessageAnswerSet OkCancel = MessageAnswerSet.OkCancel;
        public const MessageAnswerSet YesNo = MessageAnswerSet.YesNo;
    }

    public static class MessageSeverities
    {
        public const string Error = "Error";
        public const string Warning = "Warning";
        public const string Information = "Information";
    }

    public interface IMessageObject
    {
        string Identification { get; set; }
        string Title { get; set; }
        string Text { get; set; }
        string Severity { get; set; }
        bool CanBeTurnedOff { get; set; }
        string DefaultAnswer { get; set; }
        MessageAnswerSet Answers { get; }
        void SetAnswers(MessageAnswerSet answers);
        void SetTextParams(params object[] values);
    }

    public interface IMessageManager
    {
        IMessageObject CreateMessageObject(string identification);
        MessageResult Show(IMessageObject message);
        T Show<T>(IMessageObject message);
        T Show<T>(string identification, WorkItem workItem);
    }

    [Service(typeof(IMessageManager))]
    public sealed class MessageManager : IMessageManager
    {
        /// <summary>Texts of the messages that the code shows by id alone.</summary>
        private static readonly Dictionary<string, string> catalog = new Dictionary<string, string>
        {
            { "Torderel.Statistik.00511", "Sollen alle Einstellungen auf die Standardwerte zurückgesetzt werden?\nDie Anwendung wird danach beendet." },
        };

        /// <summary>Answers a message instead of the user; only a test sets it.</summary>
        public static Func<IMessageObject, MessageResult> Responder { get; set; }

        public IMessageObject CreateMessageObject(string identification) => new MessageObject { Identification = identification };

        public T Show<T>(string identification, WorkItem workItem)
        {
            var message = CreateMessageObject(identification);
            message.Text = catalog.TryGetValue(identification, out var text) ? text : identification;
            message.SetAnswers(MessageAnswerSet.YesNo);
            return Show<T>(message);
        }

        public T Show<T>(IMessageObject message) => (T)(object)Show(message);

        public MessageResult Show(IMessageObject message)
        {
            Diagnostics.Tracer.Information("Messages", "{0}: {1}", message.Identification, message.Text);
            if (Responder != null) return Responder(message);
            var buttons = message.Answers == MessageAnswerSet.YesNo ? MessageBoxButtons.YesNo
                : message.Answers == MessageAnswerSet.OkCancel ? MessageBoxButtons.OKCancel
                : message.Answers == MessageAnswerSet.YesNoCancel ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.OK;
            var icon = message.Severity == MessageSeverities.Error ? MessageBoxIcon.Error
                : message.Severity == MessageSeverities.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            var text = message.Text ?? message.Identification;
            if (!string.IsNullOrEmpty(message.Identification)) text += "\n\n(" + message.Identification + ")";
            return (MessageResult)(int)MessageBox.Show(text, message.Title ?? "DÜ Formulare Rechnungswesen", buttons, icon);
        }

        private sealed class MessageObject : IMessageObject
        {
            public string Identification { get; set; }
            public string Title { get; set; }
            public string Text { get; set; }
            public string Severity { get; set; } = MessageSeverities.Information;
            public bool CanBeTurnedOff { get; set; }
            public string DefaultAnswer { get; set; }
            public MessageAnswerSet Answers { get; private set; }
            public void SetAnswers(MessageAnswerSet answers) => Answers = answers;
            public void SetTextParams(params object[] values) => Text = string.Format(Text ?? "", values);
        }
    }
}
