using System;
using System.Threading;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// The entity core the generated entities rest on: lists, change tracking, validation, column
    /// texts and the entity cache, through the State entity (a table entity of the first commit).
    /// </summary>
    public class EntitiesTests
    {
        private static State NewState(string id, string name, string description)
        {
            State state = State.CreateState(id, name, description);
            state.AcceptChanges();
            return state;
        }

        [Fact]
        public void TList_FindsFiltersAndSortsByAColumn()
        {
            TList<State> states = new TList<State>();
            states.Add(NewState("VIC", "Victoria", "South"));
            states.Add(NewState("NSW", "New South Wales", "East"));
            states.Add(NewState("QLD", "Queensland", "North"));

            Assert.Equal(1, states.Find(StateColumn.Id, "NSW"));
            Assert.Equal(-1, states.Find(StateColumn.Id, "TAS"));

            states.Sort(StateColumn.Name);
            Assert.Equal(new[] { "NSW", "QLD", "VIC" }, Array.ConvertAll(states.ToArray(), s => s.Id));

            states.Filter = "Description <> 'North'";
            Assert.Equal(new[] { "NSW", "VIC" }, Array.ConvertAll(states.ToArray(), s => s.Id));
            states.RemoveFilter();
            Assert.Equal(3, states.Count);
            Assert.Empty(states.DeletedItems);
        }

        [Fact]
        public void ChangedEntity_ReportsItsState_AndAcceptChangesResetsIt()
        {
            State state = NewState("WA", "Western Australia", "West");
            Assert.Equal(EntityState.Unchanged, state.EntityState);
            Assert.False(state.IsDirty);

            state.Name = "W. Australia";

            Assert.Equal(EntityState.Changed, state.EntityState);
            Assert.True(state.IsDirty);
            Assert.True(state.IsPropertyChanged("Name"));

            state.AcceptChanges();

            Assert.Equal(EntityState.Unchanged, state.EntityState);
            Assert.False(state.IsPropertyChanged("Name"));
        }

        [Fact]
        public void ValidationRule_BreaksOnBadInput_AndClearsOnGood()
        {
            State state = NewState("SA", "South Australia", "South");
            Assert.True(state.IsValid);

            state.Name = new string('x', 31);   // the Name column holds at most 30 characters
            Assert.False(state.IsValid);
            Assert.Contains("Name", state.Error);

            state.Name = "South Australia";
            Assert.True(state.IsValid);
            Assert.Equal(string.Empty, state.Error);
        }

        [Fact]
        public void EnumTextValue_ReadsAMembersText()
        {
            Assert.Equal("Unit Price", EnumTextValue.GetEnumTextValue(ItemPriceBreakColumn.UnitPrice));
            Assert.Equal(ItemPriceBreakColumn.UnitPrice, EntityHelper.GetEnumValue<ItemPriceBreakColumn>("Unit Price"));
        }

        [Fact]
        public void EntityCache_ReturnsAnItem_AndDropsItAfterItsExpiration()
        {
            State state = NewState("NT", "Northern Territory", "North");
            EntityCache.AddCache("State|NT", state, new AbsoluteTime(TimeSpan.FromMilliseconds(300)));

            Assert.Same(state, EntityCache.GetItem<State>("State|NT"));

            Thread.Sleep(500);

            Assert.Null(EntityCache.GetItem<State>("State|NT"));
        }
    }
}
