/*
 * Checks that handlers added through a box's _Event interface reach its connection point and
 * receive exactly the events fired for them. Each test binds a StandInBox to one event source
 * interface, subscribes through the provider that Bind returns, and fires events by name, which
 * invokes the source method on every advised sink. Handlers log into the shared m_Received list,
 * which is cleared before each round of firing, so each assertion sees only the latest round.
 */
using System;
using System.Collections.Generic;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.StandIn;
using Xunit;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.Ms.Tests
{
    // A box's COM events, bound as the runtime binds them: the _Event interface's provider over the
    // box's connection point, one sink helper advised per handler.
    public class BoxEventTests
    {
        /// <summary>
        /// Implements every argument interface the fired events use, so one instance fits whichever
        /// parameter type the source method declares; Fire invokes by reflection, which throws on a
        /// mismatched argument type.
        /// </summary>
        private sealed class Args : EventArgs, KeyEventArgs, MouseEventArgs, MouseWheelEventArgs,
            ModelBoxUpdateEventArgs, ModelBoxEditObjectEventArgs
        {
        }

        /// <summary>
        /// Entries are kept in arrival order; xUnit creates a new test class instance per test, so
        /// the list starts empty in each.
        /// </summary>
        private readonly List<Tuple<string, object, object>> m_Received = new List<Tuple<string, object, object>>();

        private void Received(string handler, object sender, object args)
        {
            m_Received.Add(Tuple.Create(handler, sender, args));
        }

        // Two handlers on two events; each fired event reaches exactly its own handler; removing a
        // handler never added changes nothing; removing the first stops it alone; releasing the box
        // unadvises every remaining sink.
        private void Check<TEvent>(Type source, string first, string second,
            Action<TEvent> subscribe, Action<TEvent> removeNeverAdded, Action<TEvent> removeFirst)
        {
            var box = new StandInBox(source);
            var events = box.Bind<TEvent>();
            subscribe(events);
            // One sink is advised per added handler, so two handlers on two events give two sinks.
            Assert.Equal(2, box.AdvisedSinks);

            var firstArgs = new Args();
            var secondArgs = new Args();
            // Distinct args objects with the box as sender let each logged tuple show which event
            // carried which arguments.
            Action fireBoth = () =>
            {
                m_Received.Clear();
                box.Fire(first, box, firstArgs);
                box.Fire(second, box, secondArgs);
            };

            fireBoth();
            // Compared as sequences, so order counts, and Args does not override Equals, so its
            // instances match by reference only.
            Assert.Equal(new[] { Tuple.Create(first, (object)box, (object)firstArgs), Tuple.Create(second, (object)box, (object)secondArgs) }, m_Received);

            // A new lambda is a different delegate from the one added, so no sink matches and both
            // stay advised.
            removeNeverAdded(events);
            Assert.Equal(2, box.AdvisedSinks);
            fireBoth();
            Assert.Equal(2, m_Received.Count);

            // Removing the very delegate that was added unadvises its sink alone, leaving the
            // other event's handler in place.
            removeFirst(events);
            Assert.Equal(1, box.AdvisedSinks);
            fireBoth();
            Assert.Equal(new[] { Tuple.Create(second, (object)box, (object)secondArgs) }, m_Received);

            // Release disposes the provider, which must unadvise every remaining sink; Fire then
            // finds no sinks and logs nothing.
            box.Release();
            Assert.Equal(0, box.AdvisedSinks);
            fireBoth();
            Assert.Empty(m_Received);
        }

        [Fact]
        public void PCABoxEventsReachTheirHandlers()
        {
            // Handlers are kept in locals so the same delegate instances can be removed later.
            IPCABoxEvents_OnClickEventHandler onClick = (s, a) => Received("OnClick", s, a);
            IPCABoxEvents_OnKeyDownEventHandler onKeyDown = (s, a) => Received("OnKeyDown", s, a);
            Check<IPCABoxEvents_Event>(typeof(IPCABoxEvents), "OnClick", "OnKeyDown",
                box => { box.OnClick += onClick; box.OnKeyDown += onKeyDown; },
                box => box.OnKeyDown -= (s, a) => Received("OnKeyDown", s, a),
                box => box.OnClick -= onClick);
        }

        [Fact]
        public void DescStatsBoxEventsReachTheirHandlers()
        {
            IDescStatsBoxEvents_OnMouseWheelEventHandler onMouseWheel = (s, a) => Received("OnMouseWheel", s, a);
            IDescStatsBoxEvents_OnExitEventHandler onExit = (s, a) => Received("OnExit", s, a);
            Check<IDescStatsBoxEvents_Event>(typeof(IDescStatsBoxEvents), "OnMouseWheel", "OnExit",
                box => { box.OnMouseWheel += onMouseWheel; box.OnExit += onExit; },
                box => box.OnMouseWheel -= (s, a) => Received("OnMouseWheel", s, a),
                box => box.OnMouseWheel -= onMouseWheel);
        }

        [Fact]
        public void ModelBoxEventsReachTheirHandlers()
        {
            IModelBoxEvents_OnUpdateEventHandler onUpdate = (s, a) => Received("OnUpdate", s, a);
            IModelBoxEvents_OnEditObjectEventHandler onEditObject = (s, a) => Received("OnEditObject", s, a);
            Check<IModelBoxEvents_Event>(typeof(IModelBoxEvents), "OnUpdate", "OnEditObject",
                box => { box.OnUpdate += onUpdate; box.OnEditObject += onEditObject; },
                box => box.OnEditObject -= (s, a) => Received("OnEditObject", s, a),
                box => box.OnUpdate -= onUpdate);
        }

        [Fact]
        public void RemovingAHandlerBeforeAnyIsAddedDoesNothing()
        {
            var box = new StandInBox(typeof(IPCABoxEvents));
            var events = box.Bind<IPCABoxEvents_Event>();

            // The test passes only if removing from an event with no handler neither throws nor
            // advises a sink.
            events.OnClick -= (s, a) => Received("OnClick", s, a);

            Assert.Equal(0, box.AdvisedSinks);
        }
    }
}
