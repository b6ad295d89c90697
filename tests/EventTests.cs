using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using C06GDCtl;
using C06GDCtl.Stubs;
using Xunit;

public class EventTests
{
    private readonly List<string> log = new List<string>();

    public EventTests()
    {
        // Runs before every test, because xUnit constructs the class anew for each one.
        C06GDCtlServer.Register();
    }

    [Fact]
    public void QSSetProviderHandsEachEventToItsOwnHandler()
    {
        EachEventReachesItsOwnHandler<IfrmQSSetEvents_Event>(new frmDYQSSet());
    }

    [Fact]
    public void SubTabProviderHandsEachEventToItsOwnHandler()
    {
        EachEventReachesItsOwnHandler<IfrmSubTabQSSetEvents_Event>(new frmSubTabQSSet());
    }

    [Fact]
    public void C06CommProviderHandsEachEventToItsOwnHandler()
    {
        EachEventReachesItsOwnHandler<IfrmC06CommEvents_Event>(new frmC06Comm());
    }

    [Fact]
    public void RemovingHandlersUnadvisesOnlyTheirSinks()
    {
        frmYSQSSet form = new frmYSQSSet();
        StandInForm user = StandInForm.Of(form);
        IfrmQSSetEvents_Event events = ComEvents.For<IfrmQSSetEvents_Event>(form);
        IfrmQSSetEvents_OnClickEventHandler first = () => this.log.Add("first");
        IfrmQSSetEvents_OnClickEventHandler second = () => this.log.Add("second");

        events.OnClick -= first; // nothing added yet
        events.OnClick += first;
        events.OnClick += second;
        // A fresh lambda equals no delegate that was added, so removing it must leave both sinks
        // in place.
        events.OnClick -= () => this.log.Add("never added");
        events.OnClick -= first;
        user.Raise("OnClick");
        Assert.Equal(new[] { "second" }, this.log);
        // Two handlers were added, but the connection point was looked up only once and both sinks
        // share it.
        Assert.Equal(1, user.ConnectionPointsFound);

        events.OnClick -= second; // the last one: unadvised, and the connection point released
        user.Raise("OnClick");
        Assert.Equal(new[] { "second" }, this.log);

        events.OnClick += first; // finds the connection point anew
        user.Raise("OnClick");
        Assert.Equal(new[] { "second", "first" }, this.log);
        Assert.Equal(2, user.ConnectionPointsFound);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised()
    {
        frmC06Comm form = new frmC06Comm();
        StandInForm user = StandInForm.Of(form);
        IfrmC06CommEvents_Event events = ComEvents.For<IfrmC06CommEvents_Event>(form);
        events.OnClick += () => this.log.Add("OnClick");
        events.OnKeyPress += (ref short key) => this.log.Add("OnKeyPress");

        ((IDisposable) events).Dispose();
        user.Raise("OnClick");
        user.KeyPress(13);
        Assert.Empty(this.log);
    }

    [Fact]
    public void CollectingAProviderUnadvisesEverySinkStillAdvised()
    {
        // Each form stays referenced by the array, so only the adapters become unreachable.
        object[] forms = { new frmGZMHZQSSet(), new frmSubTabQSSet(), new frmC06Comm() };
        this.AddHandlerAndDropTheProvider<IfrmQSSetEvents_Event>(forms[0]);
        this.AddHandlerAndDropTheProvider<IfrmSubTabQSSetEvents_Event>(forms[1]);
        this.AddHandlerAndDropTheProvider<IfrmC06CommEvents_Event>(forms[2]);
        // Collecting and then waiting for finalizers gives each dropped adapter the chance to
        // unadvise its sink before the forms raise.
        GC.Collect();
        GC.WaitForPendingFinalizers();

        foreach (object form in forms)
        {
            StandInForm.Of(form).Raise("OnClick");
        }
        Assert.Empty(this.log);
    }

    // Adds a handler to each of the eight events, then acts on the form once for each event.
    private void EachEventReachesItsOwnHandler<TEvent>(object form) where TEvent : class
    {
        TEvent events = ComEvents.For<TEvent>(form);
        StandInForm user = StandInForm.Of(form);
        EventInfo[] all = typeof(TEvent).GetEvents();
        // Each event interface used here is expected to declare eight events.
        Assert.Equal(8, all.Length);
        foreach (EventInfo e in all)
        {
            Recorder recorder = new Recorder { Name = e.Name, Log = this.log };
            // OnKeyPress takes its key by ref, so it needs the recorder method with that
            // signature, since CreateDelegate fails on a mismatch.
            string method = e.Name == "OnKeyPress" ? "OnKeyPress" : "OnEvent";
            e.AddEventHandler(events, Delegate.CreateDelegate(e.EventHandlerType, recorder, method));
        }

        foreach (EventInfo e in all)
        {
            // Cleared for each event, so the assertion proves that the raise reached exactly one
            // handler, its own.
            this.log.Clear();
            if (e.Name == "OnKeyPress")
            {
                // The recorder logs 97 for 'a' and upper-cases it, so KeyPress must return 65, the
                // value the handler left in the ref argument.
                Assert.Equal((short) 'A', user.KeyPress((short) 'a'));
                Assert.Equal(new[] { "OnKeyPress 97" }, this.log);
            }
            else
            {
                user.Raise(e.Name);
                Assert.Equal(new[] { e.Name }, this.log);
            }
        }
        ((IDisposable) events).Dispose();
    }

    /// <summary>
    /// NoInlining keeps the adapter a local of this method's own frame, so it is unreachable once
    /// the method returns and the caller's GC.Collect can reclaim it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AddHandlerAndDropTheProvider<TEvent>(object form) where TEvent : class
    {
        TEvent events = ComEvents.For<TEvent>(form);
        EventInfo onClick = typeof(TEvent).GetEvent("OnClick");
        onClick.AddEventHandler(events, Delegate.CreateDelegate(onClick.EventHandlerType, new Recorder { Name = "OnClick", Log = this.log }, "OnEvent"));
    }

    /// <summary>
    /// Its methods are bound to each event's delegate type by name, and Name records which event
    /// fired.
    /// </summary>
    private sealed class Recorder
    {
        public string Name;
        public List<string> Log;

        public void OnEvent()
        {
            this.Log.Add(this.Name);
        }

        public void OnKeyPress(ref short key)
        {
            this.Log.Add(this.Name + " " + key);
            key = (short) char.ToUpper((char) key);
        }
    }
}
