/*
 * Pins down the field-presence, cloning, unknown-field and null rules on several track-order,
 * receipt, quotation and balance messages. MergeFrom overwrites a target field only when the
 * source holds a present value, so a field that tracks presence takes an explicit empty or zero
 * value, while a plain field's default value is treated as unset. Clone must copy timestamps and
 * lists, not share them. Bytes for an undeclared field must survive a parse, a write and a clone.
 * A null assignment is refused for plain strings but clears a wrapper-backed one.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.PrilaVia.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>The rules the jobs rest on, through the first commit's hand-kept message classes.</summary>
    public class HandKeptRulesTests
    {
        static readonly Timestamp Day = Timestamp.FromDateTime(new DateTime(2026, 12, 13, 0, 0, 0, DateTimeKind.Utc));

        [Fact]
        public void PresentEmptyWrapperOrZeroFillsAnUnsetFieldButKeepsASetOne()
        {
            var track = new TrackOrderRes { CustomerCode = "ACME" };
            // CustomerCode keeps ACME because the source's empty string counts as unset, while
            // CustomerPO takes the explicit empty string because that field tracks presence.
            track.MergeFrom(new TrackOrderRes { CustomerCode = "", CustomerPO = "" });
            Assert.Equal("ACME", track.CustomerCode);
            Assert.Equal("", track.CustomerPO);

            var balance = new BalanceConfirmationRes { BalanceCustomer = 5 };
            // BalanceCustomer stays at 5 because the source's zero counts as unset; the next two
            // asserts check that the fields the target lacked read back as the merged zero and
            // empty string.
            balance.MergeFrom(new BalanceConfirmationRes { BalanceCustomer = 0, CreditCustomer = 0, CustomerNote = "" });
            Assert.Equal(5, balance.BalanceCustomer);
            Assert.Equal(0, balance.CreditCustomer);
            Assert.Equal("", balance.CustomerNote);

            var update = new UpdateBalanceConfirmationReqDto { Balance = 7 };
            update.MergeFrom(new UpdateBalanceConfirmationReqDto { Balance = 0, DebitHc = 0 });
            Assert.Equal(7, update.Balance);
            Assert.Equal(0, update.DebitHc);

            var receipt = new OrderLineReceiptLogRes { ReceiptedQty = 2 };
            receipt.MergeFrom(new OrderLineReceiptLogRes { ReceiptedQty = 0, DeliveryNotes = "" });
            Assert.Equal(2, receipt.ReceiptedQty);
            Assert.Equal("", receipt.DeliveryNotes);

            // The same rule holds when bytes are read on top of a message.
            var line = new UpdateCustomerQuotationLineReqDto { Id = "QL-1", Qty = 3 };
            // The empty Id and zero Qty are plain defaults, so they are not written into the bytes
            // at all, and the target keeps QL-1 and 3.
            line.MergeFrom(new UpdateCustomerQuotationLineReqDto { Id = "", Qty = 0, MinOrderQty = 0 }.ToByteArray());
            Assert.Equal("QL-1", line.Id);
            Assert.Equal(3, line.Qty);
            Assert.Equal(0, line.MinOrderQty);

            var quoted = new CustomerQuotationLineRes { Price = 4 };
            quoted.MergeFrom(new CustomerQuotationLineRes { Price = 0, UnitCode = "" }.ToByteArray());
            Assert.Equal(4, quoted.Price);
            Assert.Equal("", quoted.UnitCode);
        }

        /// <summary>
        /// Moving the clone's timestamp by 60 seconds must make the two messages unequal; if Clone
        /// shared the Timestamp instance, the source would move with it and they would stay equal.
        /// </summary>
        static void AssertCloneIsDeep<T>(T source, Func<T, Timestamp> date) where T : IMessage<T>, IDeepCloneable<T>
        {
            var clone = source.Clone();
            Assert.Equal(source, clone);
            date(clone).Seconds += 60;
            Assert.NotEqual(source, clone);
        }

        [Fact]
        public void CloneIsDeep()
        {
            var track = new TrackOrderRes { Id = "T-1", StatusDate = Day.Clone(), DeliveryDate = Day.Clone() };
            track.Items.Add(new TrackOrderLineRes { Id = "TL-1", Qty = 1 });
            var copy = track.Clone();
            // Changing the copy's first item and adding a second must leave the source with one
            // item whose Qty is still 1, which shows that both the list and its items were copied.
            copy.Items[0].Qty = 2;
            copy.Items.Add(new TrackOrderLineRes());
            Assert.Single(track.Items);
            Assert.Equal(1, track.Items[0].Qty);
            AssertCloneIsDeep(track, m => m.StatusDate);
            AssertCloneIsDeep(track, m => m.DeliveryDate);

            AssertCloneIsDeep(new OrderLineReceiptLogRes { DeliveryDate = Day.Clone(), ReceiptDate = Day.Clone() }, m => m.ReceiptDate);
            AssertCloneIsDeep(new CustomerQuotationLineRes { DeliveryDate = Day.Clone() }, m => m.DeliveryDate);
            AssertCloneIsDeep(new UpdateCustomerQuotationLineReqDto { DeliveryDate = Day.Clone() }, m => m.DeliveryDate);
            AssertCloneIsDeep(new UpdateBalanceConfirmationReqDto { StartDate = Day.Clone(), EndDate = Day.Clone() }, m => m.EndDate);
            AssertCloneIsDeep(new BalanceConfirmationRes { StartDate = Day.Clone(), CreatedAt = Day.Clone() }, m => m.CreatedAt);
        }

        // Field 100 as a varint holding 7: a field that no message here declares.
        static readonly byte[] UnknownField = { 0xA0, 0x06, 0x07 };

        /// <summary>
        /// The parser keeps field 100 as an unknown field. Writing and cloning must give back the
        /// exact input bytes, which works because known fields are written before unknown ones, the
        /// same order as the concatenation. The parsed message is unequal to the original because
        /// unknown fields take part in equality.
        /// </summary>
        static void AssertUnknownFieldsSurvive<T>(T message, MessageParser<T> parser) where T : IMessage<T>, IDeepCloneable<T>
        {
            var bytes = message.ToByteArray().Concat(UnknownField).ToArray();
            var parsed = parser.ParseFrom(bytes);
            Assert.Equal(bytes, parsed.ToByteArray());
            Assert.Equal(bytes, parsed.Clone().ToByteArray());
            Assert.NotEqual(message, parsed);
        }

        [Fact]
        public void UnknownFieldsSurviveAParseAndAWrite()
        {
            AssertUnknownFieldsSurvive(new TrackOrderRes { Id = "T-1" }, TrackOrderRes.Parser);
            AssertUnknownFieldsSurvive(new OrderLineReceiptLogRes { Id = "R-1" }, OrderLineReceiptLogRes.Parser);
            AssertUnknownFieldsSurvive(new CustomerQuotationLineRes { Id = "QL-1" }, CustomerQuotationLineRes.Parser);
            AssertUnknownFieldsSurvive(new UpdateCustomerQuotationLineReqDto { Id = "QL-1" }, UpdateCustomerQuotationLineReqDto.Parser);
            AssertUnknownFieldsSurvive(new UpdateBalanceConfirmationReqDto { Id = "B-1" }, UpdateBalanceConfirmationReqDto.Parser);
            AssertUnknownFieldsSurvive(new BalanceConfirmationRes { Id = "B-1" }, BalanceConfirmationRes.Parser);
        }

        [Fact]
        public void AnAbsentTimestampIsNotTheEpoch()
        {
            // A Timestamp with all fields zero still counts as present: the message differs from
            // one with no StatusDate, writes the field, and parses back non-null, while a message
            // without it parses back with StatusDate null.
            var epoch = new TrackOrderRes { StatusDate = new Timestamp() };
            Assert.NotEqual(new TrackOrderRes(), epoch);
            Assert.NotNull(TrackOrderRes.Parser.ParseFrom(epoch.ToByteArray()).StatusDate);
            Assert.Null(TrackOrderRes.Parser.ParseFrom(new TrackOrderRes().ToByteArray()).StatusDate);

            var balance = new BalanceConfirmationRes { StartDate = new Timestamp() };
            Assert.NotEqual(new BalanceConfirmationRes(), balance);
            // Equality after the round trip shows that the present empty StartDate came back as
            // present.
            Assert.Equal(balance, BalanceConfirmationRes.Parser.ParseFrom(balance.ToByteArray()));
        }

        [Fact]
        public void ANullPlainStringThrowsWhileANullWrapperClearsTheField()
        {
            // Plain string setters reject null with ArgumentNullException. The wrapper-backed
            // ItemCode on the quotation-line update instead takes null as not set, so the message
            // then equals a fresh one.
            Assert.Throws<ArgumentNullException>(() => new TrackOrderRes().CustomerOrderNo = null);
            Assert.Throws<ArgumentNullException>(() => new OrderLineReceiptLogRes().DeliveryNo = null);
            Assert.Throws<ArgumentNullException>(() => new CustomerQuotationLineRes().ItemId = null);
            Assert.Throws<ArgumentNullException>(() => new UpdateBalanceConfirmationReqDto().Id = null);
            Assert.Throws<ArgumentNullException>(() => new BalanceConfirmationRes().LastDocNo = null);

            var line = new UpdateCustomerQuotationLineReqDto { ItemCode = "NUT" };
            line.ItemCode = null;
            Assert.Equal(new UpdateCustomerQuotationLineReqDto(), line);
        }
    }
}
