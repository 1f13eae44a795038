/*
 * Tests AppSession and AppSettings with xUnit. A new session keeps its code, name and the same
 * settings object, and starts with target limit 10 and page and ScrollKe at 1. It also has empty
 * text fields and created collections, while AppSettings defaults each interval to 1–5 with empty
 * strings. SetData is checked for holding lists by reference and stamping UTC time.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionKeepsItsArgumentsAndStartsAtItsDefaults()
        {
            var cfg = new AppSettings();
            var session = new AppSession("S1", "Cars", cfg);

            Assert.Equal("S1", session.Code);
            Assert.Equal("Cars", session.Name);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal((10, 1, 1), (session.TargetLimit, session.Page, session.ScrollKe));
            // The concatenation equals "" when all three are empty, or null, since null
            // concatenates as empty.
            Assert.Equal("", session.LastProcess + session.SearchKeyword + session.Category);
            // These Adds would throw if any of the four collections were null, so reaching the
            // assertion shows each was created.
            session.Targets.Add(new LeadTarget());
            session.Results.Add(new Lead());
            session.Logs.Add(new Log());
            session.ListIds.Add("1");
            Assert.Single(session.Results);

            Assert.Equal((1, 5, 1, 5, 1, 5), (cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax));
            Assert.Equal("", cfg.Username + cfg.Password + cfg.PhoneFormat + cfg.FilterPhoneInitial + cfg.FilterUrls);
        }

        [Fact]
        public void SetDataStoresTheCallersListsAndStampsTheTimeInUtc()
        {
            var session = new AppSession("S1", "Cars", new AppSettings());
            var results = new List<Lead>();
            var before = DateTime.UtcNow;

            // A null logs list is accepted and kept as null, as asserted below.
            session.SetData(results, null);
            // Adding after SetData and still seeing one result shows the list is held by
            // reference, not copied.
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Single(session.Results);
            Assert.Null(session.Logs);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            // Only a lower bound is checked because the exact stamp time is unknown.
            Assert.True(session.LastUpdate >= before);
        }
    }
}
