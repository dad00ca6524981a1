/*
 * Checks the event providers of HwpObjectLib against DocumentEditor. Connect builds the provider
 * that a *_Event interface names, handlers are added and removed through that provider, and
 * DocumentEditor.Fire raises events at the advised sinks. The assertions cover which handler each
 * event reaches, the answer each sink returns, and how many sinks stay advised after removes and
 * Dispose. Both the plain and the dispatch (_DI) event interfaces are tested.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DocumentEditorHost;
using HwpObjectLib;
using Xunit;

namespace Tests.HwpObjectLib
{
    public class EventProviderTests
    {
        // What the runtime does on Windows when the editor's object is cast to the *_Event interface.
        private static T Connect<T>(DocumentEditor editor)
        {
            // The provider type comes from the ComEventInterfaceAttribute on T, and NonPublic is
            // included in the flags so that a non-public constructor taking the editor is also
            // found.
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { editor }, null);
        }

        [Fact]
        public void Events_reach_their_own_handlers_and_answers_go_back()
        {
            // The editor answers FindConnectionPoint only for this GUID, so it must be the event
            // interface's own.
            var editor = new DocumentEditor(typeof(IHwpObjectEvents).GUID);
            var events = Connect<IHwpObjectEvents_Event>(editor);
            var got = new List<string>();
            IHwpObjectEvents_NewDocumentEventHandler created = a => got.Add("NewDocument " + a);
            events.NewDocument += created;
            events.DocumentClickedHyperlink += (a, b, c) => { got.Add($"Clicked {a} {b} {c}"); return true; };
            events.Quit += () => got.Add("Quit");

            // Each added handler gets its own sink, so three handlers give three answers: only the
            // hyperlink handler's sink returns true, and the other two return the default false.
            // Removing created unadvises its sink, so NewDocument(6) reaches no one and two sinks
            // remain.
            editor.Fire<IHwpObjectEvents>(s => s.NewDocument(5));
            Assert.Equal(new[] { false, true, false }, editor.Fire<IHwpObjectEvents, bool>(s => s.DocumentClickedHyperlink(5, "url", "text")));
            events.NewDocument -= created;
            editor.Fire<IHwpObjectEvents>(s => { s.NewDocument(6); s.Quit(); });

            Assert.Equal(new[] { "NewDocument 5", "Clicked 5 url text", "Quit" }, got);
            Assert.Equal(2, editor.SinkCount);
        }

        [Fact]
        public void Dispatch_events_reach_their_own_handlers_and_answers_go_back()
        {
            var editor = new DocumentEditor(typeof(_DIHwpObjectEvents).GUID);
            var events = Connect<_DIHwpObjectEvents_Event>(editor);
            var got = new List<string>();
            _DIHwpObjectEvents_DocumentAfterSaveEventHandler saved = a => got.Add("AfterSave " + a);
            events.add_DocumentAfterSave(saved);
            events.add_DocumentModifiedHyperlink((a, b, c) => { got.Add($"Modified {a} {b} {c}"); return 7; });
            events.add_CloseXHwpWindow(() => got.Add("Close"));

            // The same trace holds for the dispatch interface, where handlers go through add_ and
            // remove_ methods: only the hyperlink sink answers 7, and the others give 0.
            editor.Fire<_DIHwpObjectEvents>(s => s.DocumentAfterSave(2));
            Assert.Equal(new[] { 0, 7, 0 }, editor.Fire<_DIHwpObjectEvents, int>(s => s.DocumentModifiedHyperlink(2, "url", "text")));
            events.remove_DocumentAfterSave(saved);
            editor.Fire<_DIHwpObjectEvents>(s => { s.DocumentAfterSave(3); s.CloseXHwpWindow(); });

            Assert.Equal(new[] { "AfterSave 2", "Modified 2 url text", "Close" }, got);
            Assert.Equal(2, editor.SinkCount);
        }

        [Fact]
        public void Handler_added_twice_needs_two_removes()
        {
            var editor = new DocumentEditor(typeof(IHwpObjectEvents).GUID);
            var events = Connect<IHwpObjectEvents_Event>(editor);
            int calls = 0;
            IHwpObjectEvents_DocumentChangeEventHandler changed = a => calls++;
            // The same delegate is added twice, so one remove leaves one subscription and
            // DocumentChange(1) still counts one call.
            events.DocumentChange += changed;
            events.DocumentChange += changed;

            events.DocumentChange -= changed;
            editor.Fire<IHwpObjectEvents>(s => s.DocumentChange(1));
            Assert.Equal(1, calls);

            // The last remove unadvises its sink, then Marshal.ReleaseComObject refuses the
            // stand-in, which is no COM object (known limit).
            Assert.Throws<ArgumentException>(() => events.DocumentChange -= changed);
            // The remove throws, but its sink has already been unadvised.
            Assert.Equal(0, editor.SinkCount);
        }

        [Fact]
        public void Removing_an_unknown_handler_changes_nothing()
        {
            var editor = new DocumentEditor(typeof(IHwpObjectEvents).GUID);
            var events = Connect<IHwpObjectEvents_Event>(editor);
            int calls = 0;
            IHwpObjectEvents_DocumentBeforePrintEventHandler known = a => calls++;
            IHwpObjectEvents_DocumentBeforePrintEventHandler unknown = a => calls += 10;

            // Removing before any add, and removing a delegate that was never added, must neither
            // throw nor unadvise the known handler's sink.
            events.DocumentBeforePrint -= known;
            events.DocumentBeforePrint += known;
            events.DocumentBeforePrint -= unknown;
            editor.Fire<IHwpObjectEvents>(s => s.DocumentBeforePrint(1));

            Assert.Equal(1, calls);
            Assert.Equal(1, editor.SinkCount);
        }

        [Fact]
        public void Dispose_unadvises_every_sink_and_a_later_add_connects_again()
        {
            var editor = new DocumentEditor(typeof(IHwpObjectEvents).GUID);
            var events = Connect<IHwpObjectEvents_Event>(editor);
            events.Quit += () => { };
            events.DocumentAfterClose += a => { };
            ((IDisposable)events).Dispose();
            Assert.Equal(0, editor.SinkCount);
            events.Quit += () => { };
            Assert.Equal(1, editor.SinkCount);

            // The dispatch provider must behave the same way on Dispose and on a later add.
            var dispatchEditor = new DocumentEditor(typeof(_DIHwpObjectEvents).GUID);
            var dispatchEvents = Connect<_DIHwpObjectEvents_Event>(dispatchEditor);
            dispatchEvents.add_Quit(() => { });
            dispatchEvents.add_DocumentAfterClose(a => { });
            ((IDisposable)dispatchEvents).Dispose();
            Assert.Equal(0, dispatchEditor.SinkCount);
            dispatchEvents.add_Quit(() => { });
            Assert.Equal(1, dispatchEditor.SinkCount);
        }
    }
}
