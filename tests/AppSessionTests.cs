/*
 * Checks that a new AppSession keeps the very settings object it was given and starts with empty
 * lists, zero counters, and page and scroll position 1. It then checks that SetData swaps in the
 * caller's own lists and moves LastUpdate forward in UTC.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void StartsEmptyThenSetDataReplacesBothLists()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c1", "run", cfg);
        Assert.Same(cfg, session.Cfg);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);

        session.Results.Add(new Lead());
        session.Logs.Add(new Log());
        var started = session.LastUpdate;
        var results = new List<Lead>();
        var logs = new List<Log>();
        // The 20 ms pause lets the clock advance, so that the strictly-later LastUpdate check can
        // pass.
        System.Threading.Thread.Sleep(20);
        session.SetData(results, logs);
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Empty(session.Results);
        Assert.True(session.LastUpdate > started);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
    }
}
