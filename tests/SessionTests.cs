/*
 * Checks that SetData keeps the very lists it is given and stamps LastUpdate.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class SessionTests
    {
        [Fact]
        public void SetDataKeepsTheGivenListsAndStampsLastUpdate()
        {
            var session = new AppSession("GarsaRix", "GarsaRix", new AppSettings());
            session.LastUpdate = DateTime.MinValue;
            var results = new List<Lead>();
            var logs = new List<Log>();
            session.SetData(results, logs);
            // These are added after SetData yet counted below, which shows the session holds these
            // lists and not copies.
            results.Add(new Lead());
            logs.Add(new Log());
            Assert.Single(session.Results);
            Assert.Single(session.Logs);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
        }
    }
}
