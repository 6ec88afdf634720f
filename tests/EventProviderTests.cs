/*
 * Checks that handlers attached through a host object's *_Event interface receive the events a
 * HostEventSource raises by name, in the order they were attached and with their arguments. Each
 * test builds a source for one event interface, casts its Proxy to that interface, subscribes
 * handlers and records their calls in a list. Removing one handler leaves the others in place.
 * After ReleaseEventProviders, the matching connection-point interface, the name without _Event,
 * must report no sinks.
 */
using System.Collections.Generic;
using CyroMex;
using Host;
using Xunit;

namespace EditableOpAddIn.Tests
{
    /// <summary>
    /// The library's event providers and sink helpers, reached as the add-in reaches them: through a
    /// host object's *_Event interface, with the stand-in host raising the events.
    /// </summary>
    public class EventProviderTests
    {
        [Fact]
        public void CommandItemEventsReachTheirHandlersAndOnUpdateAnswersTheHost()
        {
            var source = new HostEventSource(typeof(ICommandItemEvents_Event));
            var events = (ICommandItemEvents_Event)source.Proxy;
            var calls = new List<string>();
            ICommandItemEvents_OnCommandEventHandler first = () => calls.Add("first");
            ICommandItemEvents_OnCommandEventHandler second = () => calls.Add("second");
            events.OnCommand += first;
            events.OnCommand += second;
            // The value this handler returns is what Raise is expected to return for OnUpdate.
            events.OnUpdate += () => AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled;

            source.Raise("OnCommand");
            Assert.Equal(new[] { "first", "second" }, calls);
            Assert.Equal(AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled, source.Raise("OnUpdate"));
            // Raising OnUpdate must not reach the OnCommand handlers, so the count stays at 2.
            Assert.Equal(2, calls.Count);

            // Only first is removed, so the next OnCommand adds a single "second".
            events.OnCommand -= first;
            source.Raise("OnCommand");
            Assert.Equal(new[] { "first", "second", "second" }, calls);

            // After release, raising OnCommand reaches no handler and the count stays at 3.
            source.ReleaseEventProviders();
            Assert.Empty(source.GetConnectionPoint(typeof(ICommandItemEvents)).Sinks);
            source.Raise("OnCommand");
            Assert.Equal(3, calls.Count);
        }

        [Fact]
        public void DragEventsPassTheirArgumentsAndOnDrag2HandsTheNewPointBack()
        {
            var source = new HostEventSource(typeof(IDragEvents_Event));
            var events = (IDragEvents_Event)source.Proxy;
            var dragged = new List<string>();
            // Both handlers run for one OnDrag. The test expects Raise to give 1, the value of the
            // handler attached first, although other returns 0.
            IDragEvents_OnDragEventHandler onDrag = (x, y) => { dragged.Add(x + "," + y); return 1; };
            IDragEvents_OnDragEventHandler other = (x, y) => { dragged.Add("other"); return 0; };
            events.OnDrag += onDrag;
            events.OnDrag += other;
            events.OnDrag2 += (double x, double y, out double xNew, out double yNew) => { xNew = x + 10; yNew = y * 2; return 7; };

            Assert.Equal(1, source.Raise("OnDrag", 1.5, 2.5));
            Assert.Equal(new[] { "1.5,2.5", "other" }, dragged);

            // The first two slots are the inputs and the last two receive the out values. With x =
            // 3 and y = 4, the handler writes 3 + 10 = 13 and 4 * 2 = 8 back into the array.
            object[] args = { 3.0, 4.0, 0.0, 0.0 };
            Assert.Equal(7, source.Raise("OnDrag2", args));
            Assert.Equal(13.0, args[2]);
            Assert.Equal(8.0, args[3]);
            // OnDrag2 has its own handler, so dragged keeps its two entries.
            Assert.Equal(2, dragged.Count);

            events.OnDrag -= onDrag;
            source.Raise("OnDrag", 0.0, 0.0);
            Assert.Equal(new[] { "1.5,2.5", "other", "other" }, dragged);

            source.ReleaseEventProviders();
            Assert.Empty(source.GetConnectionPoint(typeof(IDragEvents)).Sinks);
        }

        [Fact]
        public void AddInInterfaceEventsReachTheirHandlersWithTheirArguments()
        {
            var source = new HostEventSource(typeof(IAddInInterfaceEvents_Event));
            var events = (IAddInInterfaceEvents_Event)source.Proxy;
            var calls = new List<string>();
            IAddInInterfaceEvents_AfterOpenFileEventHandler first = name => calls.Add("first " + name);
            events.AfterOpenFile += first;
            events.AfterOpenFile += name => calls.Add("second " + name);
            // The handler ignores eventData, so the test passes null for it.
            events.CallAddInOpFunction += (name, geos, data, eventData) => calls.Add("op " + name + " " + geos + " " + data);

            source.Raise("AfterOpenFile", "part.drw");
            Assert.Equal(new[] { "first part.drw", "second part.drw" }, calls);
            // Index 2 holds this entry because the two AfterOpenFile calls were recorded first.
            source.Raise("CallAddInOpFunction", "HandleUpdate", "geos", "data", null);
            Assert.Equal("op HandleUpdate geos data", calls[2]);

            events.AfterOpenFile -= first;
            source.Raise("AfterOpenFile", "other.drw");
            Assert.Equal(new[] { "first part.drw", "second part.drw", "op HandleUpdate geos data", "second other.drw" }, calls);

            source.ReleaseEventProviders();
            Assert.Empty(source.GetConnectionPoint(typeof(IAddInInterfaceEvents)).Sinks);
        }

        [Fact]
        public void NotificationEventsReachTheirHandlersWithTheirArguments()
        {
            var source = new HostEventSource(typeof(IAddInNotificationsEvents_Event));
            var events = (IAddInNotificationsEvents_Event)source.Proxy;
            var calls = new List<string>();
            IAddInNotificationsEvents_OnGeometryNameChangedEventHandler first = (path, oldName, newName) => calls.Add("first " + oldName + ">" + newName);
            events.OnGeometryNameChanged += first;
            events.OnGeometryNameChanged += (path, oldName, newName) => calls.Add("second " + oldName + ">" + newName);
            events.OnCloseTempDrawing += number => calls.Add("closed " + number);

            // The path argument is null because neither handler reads it.
            source.Raise("OnGeometryNameChanged", null, "a", "b");
            Assert.Equal(new[] { "first a>b", "second a>b" }, calls);

            events.OnGeometryNameChanged -= first;
            source.Raise("OnGeometryNameChanged", null, "b", "c");
            // The int 3 reaches the handler unchanged and is formatted as "closed 3".
            source.Raise("OnCloseTempDrawing", 3);
            Assert.Equal(new[] { "first a>b", "second a>b", "second b>c", "closed 3" }, calls);

            // Release must leave no sinks on the notifications connection point.
            source.ReleaseEventProviders();
            Assert.Empty(source.GetConnectionPoint(typeof(IAddInNotificationsEvents)).Sinks);
        }
    }
}
