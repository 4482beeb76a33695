/*
 * Checks the menu service's event-based client against the hosted stubs: each list operation is
 * started through its parameterless Async method, and its outcome is read from the matching
 * Completed event. Start and Receive reach operations by name through reflection, so one loop can
 * cover all of them. A Completed object per call carries the event's arguments back to the waiting
 * test thread.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Mòdul_Mòbil.ServiceReference;
using Xunit;

[Collection("Stubs")]
public class MenuTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so each test gets its own client.
    /// </summary>
    readonly ServiceClient client = new ServiceClient(StubsFixture.Binding, StubsFixture.Address("Service.svc"));

    // Subscribes to the operation's Completed event and starts the call.
    static Completed Start(ServiceClient client, string operation)
    {
        var completed = new Completed();
        // Handle takes the base AsyncCompletedEventArgs, and delegate binding accepts it for each
        // event's more specific argument type, so one method serves every operation.
        var handler = Delegate.CreateDelegate(typeof(ServiceClient).GetEvent(operation + "Completed").EventHandlerType, completed, typeof(Completed).GetMethod(nameof(Completed.Handle)));
        // The handler is attached before the Async call, so a completion that comes quickly is not
        // missed.
        typeof(ServiceClient).GetEvent(operation + "Completed").AddEventHandler(client, handler);
        typeof(ServiceClient).GetMethod(operation + "Async").Invoke(client, null);
        return completed;
    }

    // Starts the call and returns the Completed event's arguments.
    static AsyncCompletedEventArgs Receive(ServiceClient client, string operation)
    {
        var completed = Start(client, operation);
        // The wait is bounded at ten seconds, and a timeout names the operation whose event never
        // came.
        Assert.True(completed.Done.Wait(10000), operation + "Completed was not raised");
        return completed.Args;
    }

    class Completed
    {
        public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
        public AsyncCompletedEventArgs Args;

        public void Handle(object sender, AsyncCompletedEventArgs e)
        {
            // Args is stored before Done is set, so a thread returning from Wait sees the
            // arguments.
            Args = e;
            Done.Set();
        }
    }

    [Fact]
    public void EachCourseListReachesItsOwnCompletedEvent()
    {
        var operations = typeof(ServiceClient).GetEvents().Select(e => e.Name.Replace("Completed", "")).ToList();
        Assert.Equal(23, operations.Count);
        foreach (var operation in operations)
        {
            // A menu.txt line "Primers", tab, "3", tab, "Escalivada" belongs to LlistaPrimers3 and
            // adds Escalivada, and the expected items are compared in file order.
            var expected = File.ReadLines("menu.txt").Select(l => l.Split('\t')).Where(p => "Llista" + p[0] + p[1] == operation).Select(p => p[2]);
            var args = Receive(client, operation);
            Assert.Null(args.Error);
            // Each operation has its own argument type, so Result is read by name.
            Assert.Equal(expected, (System.Collections.Generic.IEnumerable<string>)args.GetType().GetProperty("Result").GetValue(args));
        }
    }

    [Fact]
    public void ListsAskedForTogetherOnANewClientAllArrive()
    {
        // All four calls are started before any is awaited, and each has its own Completed object.
        var calls = new[] { "LlistaPrimers3", "LlistaSegons3", "LlistaPostres3", "LlistaBegudes3" }.Select(operation => Start(client, operation)).ToList();
        foreach (var call in calls)
        {
            Assert.True(call.Done.Wait(10000));
            Assert.Null(call.Args.Error);
        }
    }

    [Fact]
    public void ARemovedHandlerIsNotCalled()
    {
        var removedCalled = false;
        EventHandler<LlistaPrimers3CompletedEventArgs> removed = (sender, e) => removedCalled = true;
        client.LlistaPrimers3Completed += removed;
        client.LlistaPrimers3Completed -= removed;
        // Receive attaches its own handler, so the result still arrives after the removed one is
        // gone.
        Assert.Contains("Escalivada", ((LlistaPrimers3CompletedEventArgs)Receive(client, "LlistaPrimers3")).Result);
        Assert.False(removedCalled);
    }

    [Fact]
    public void AFailedCallReachesTheHandlerAsItsError()
    {
        var nowhere = new ServiceClient(StubsFixture.Binding, StubsFixture.Address("NoService.svc"));
        var args = (LlistaBegudes2CompletedEventArgs)Receive(nowhere, "LlistaBegudes2");
        Assert.NotNull(args.Error);
        // Once Error is set, reading Result throws instead of giving a value.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }
}
