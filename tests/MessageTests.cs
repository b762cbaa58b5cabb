/*
 * Sends one main message per service area through RoundTrip, which parses it back from its binary
 * form and from its JSON text, requires both copies to equal the original, and returns the JSON
 * copy. Each test fills in values that are easy to lose on the way, such as enums other than zero,
 * empty strings, zero and fractional numbers, maps and nested pages. It then reads one of them off
 * the returned copy. BalanceConfirmationTests reuses RoundTrip for its own message.
 */
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PrilaVia.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>One test a job: its main message comes back equal through bytes and through JSON.</summary>
    public class MessageTests
    {
        /// <summary>
        /// With the time set to 08:30, a round trip that dropped the time of day would fail
        /// equality.
        /// </summary>
        static readonly Timestamp Day = Timestamp.FromDateTime(new DateTime(2026, 12, 13, 8, 30, 0, DateTimeKind.Utc));

        /// <summary>
        /// The binary copy is checked first, so a failure shows which encoding lost data. Returning
        /// the JSON copy means the callers' asserts read values that went through field names and
        /// enum names in text.
        /// </summary>
        internal static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
        {
            var fromBytes = parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, fromBytes);
            var fromJson = parser.ParseJson(JsonFormatter.Default.Format(message));
            Assert.Equal(message, fromJson);
            return fromJson;
        }

        [Fact]
        public void CustomerItemMapping()
        {
            var page = new CustomerItemMappingPageResMessage
            {
                Status = 200,
                Title = "Mappings",
                Data = new CustomerItemMappingPageRes { PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 10, TotalCount = 1 } },
            };
            page.Errors.Add("itemCode", "taken");
            page.Data.Items.Add(new CustomerItemMappingRes
            {
                Id = "M-1", ItemCode = "BOLT", CustomerItemCode = "B-7", IsAddedByCustomer = true,
                Status = CustomerItemMappingStatusEnum.Approved, ApprovedAt = Day,
            });
            // Approved is read from the JSON copy, where the enum travels by name and must parse
            // back to the same value.
            Assert.Equal(CustomerItemMappingStatusEnum.Approved, RoundTrip(page, CustomerItemMappingPageResMessage.Parser).Data.Items[0].Status);

            var bulk = new BulkCustomerItemMappingReqDtoV1 { EnsureMappingOnly = true };
            bulk.Items.Add(new BulkCustomerItemMappingDtoV1 { ItemId = "I-1", CustomerItemCode = "B-7", Description = "" });
            // The assert only shows that the empty Description reads back as empty, which holds
            // whether or not the field tracks presence.
            Assert.Equal("", RoundTrip(bulk, BulkCustomerItemMappingReqDtoV1.Parser).Items[0].Description);
            var counts = new BulkCustomerItemMappingResMessageV1 { Data = new BulkCustomerItemMappingResV1 { CreatedCount = 3, UpdatedCount = 2, SkippedCount = 1 } };
            Assert.Equal(2, RoundTrip(counts, BulkCustomerItemMappingResMessageV1.Parser).Data.UpdatedCount);
        }

        [Fact]
        public void CustomerOrder()
        {
            var order = new UpdateCustomerOrderReqDto
            {
                Id = "O-1", OrderDate = Day, ExchangeRate = 1.25, DiscountAsOrderLevel = false,
                Status = CustomerOrderStatusEnum.CustomerOrderStatusOnHold,
            };
            order.CustomFields.Add("project", "North");
            order.Items.Add(new UpdateCustomerOrderLineReqDto { Id = "L-1", OrderedQty = 4, DeliveryDate = Day, LineNo = 1 });
            var back = RoundTrip(order, UpdateCustomerOrderReqDto.Parser);
            // The map entry is read back by its key from the JSON copy, where the map is written
            // as a JSON object.
            Assert.Equal("North", back.CustomFields["project"]);
            Assert.False(back.DiscountAsOrderLevel);

            var result = new CustomerOrderResMessage { Data = new CustomerOrderRes { Id = "O-1", VersionNo = 2, Status = CustomerOrderStatusEnum.CustomerOrderStatusReleased } };
            result.Data.Items.Add(new CustomerOrderLineRes { Id = "L-1", OrderedQty = 4, SOLineId = "S-9" });
            // SOLineId sits on a line nested inside the result's data, two levels below the top
            // message.
            Assert.Equal("S-9", RoundTrip(result, CustomerOrderResMessage.Parser).Data.Items[0].SOLineId);
        }

        [Fact]
        public void CustomerOrderLine()
        {
            var list = new CustomerOrderLineListResMessage { Status = 200, Data = new CustomerOrderLineListRes() };
            // OrderedQty 12.5 and Price 0 check that both a fractional double and a zero double
            // come back unchanged.
            list.Data.Items.Add(new CustomerOrderLineRes { Id = "L-1", ParentId = "O-1", OrderedQty = 12.5, Price = 0, DeliveryDate = Day, LineNo = 3 });
            var back = RoundTrip(list, CustomerOrderLineListResMessage.Parser);
            Assert.Equal(0, back.Data.Items[0].Price);
            Assert.Equal(3, back.Data.Items[0].LineNo);
        }

        [Fact]
        public void CustomerQuotation()
        {
            // Status and DisplayStatus hold different enum values, so swapping the two fields
            // would break equality.
            var quotation = new CustomerQuotationResMessage
            {
                Data = new CustomerQuotationRes
                {
                    Id = "Q-1", ExpireDate = Day, Accepted = true, RejectionReason = "",
                    Status = CustomerQuotationStatusEnum.Quoted, DisplayStatus = CustomerQuotationStatusEnum.Expired,
                    CreationMethod = CustomerQuotationCreationMethodEnum.RepeatAndEdit,
                },
            };
            quotation.Data.Items.Add(new CustomerQuotationLineRes { Id = "QL-1", Qty = 5, MinOrderQty = 2, DeliveryDate = Day });
            var back = RoundTrip(quotation, CustomerQuotationResMessage.Parser);
            Assert.Equal(CustomerQuotationCreationMethodEnum.RepeatAndEdit, back.Data.CreationMethod);
            Assert.Equal(2, back.Data.Items[0].MinOrderQty);

            var reject = new RejectCustomerQuotationReqDto { Id = "Q-1", RejectionReason = "price" };
            // The rejection request carries only an id and a reason, and the reason must come back
            // as sent.
            Assert.Equal("price", RoundTrip(reject, RejectCustomerQuotationReqDto.Parser).RejectionReason);
        }

        [Fact]
        public void CustomerQuotationLine()
        {
            var page = new CustomerQuotationLinePageResMessage { Title = "", Data = new CustomerQuotationLinePageRes { PageInfo = new CommonPageInfoResDto { TotalCount = 1 } } };
            page.Data.Items.Add(new CustomerQuotationLineRes { Id = "QL-1", ItemCode = "NUT", Qty = 1000, Price = 0.02, LineNo = 0, DeliveryDate = Day });
            // LineNo 0 and the empty Title are default values, and both must read back unchanged.
            var back = RoundTrip(page, CustomerQuotationLinePageResMessage.Parser);
            Assert.Equal(0, back.Data.Items[0].LineNo);
            Assert.Equal("", back.Title);
        }

        [Fact]
        public void OrderLineReceiptLog()
        {
            var log = new OrderLineReceiptLogResMessage
            {
                Data = new OrderLineReceiptLogRes { Id = "R-1", DeliveredQty = 10, ReceiptedQty = 9.5, ReceiptDate = Day, ReceiptNotes = "one dented" },
            };
            // The errors map travels next to the data; its key and text must both survive.
            log.Errors.Add("receiptedQty", "short by 0.5");
            var back = RoundTrip(log, OrderLineReceiptLogResMessage.Parser);
            Assert.Equal(9.5, back.Data.ReceiptedQty);
            // Timestamps compare by seconds and nanos, so Day must come back as the same instant.
            Assert.Equal(Day, back.Data.ReceiptDate);
        }

        [Fact]
        public void TrackOrder()
        {
            // NewStatus and OldStatus hold different values, so a mix-up between the two would
            // break equality.
            var track = new TrackOrderResMessage
            {
                Data = new TrackOrderRes
                {
                    Id = "T-1", NewStatus = CustomerOrderStatusEnum.CustomerOrderStatusShipped,
                    OldStatus = CustomerOrderStatusEnum.CustomerOrderStatusReleased, StatusDate = Day, DeliveryNo = "D-5",
                },
            };
            track.Data.Items.Add(new TrackOrderLineRes { Id = "TL-1", ItemCode = "BOLT", Qty = 40 });
            var back = RoundTrip(track, TrackOrderResMessage.Parser);
            Assert.Equal(CustomerOrderStatusEnum.CustomerOrderStatusShipped, back.Data.NewStatus);
            Assert.Equal(40, back.Data.Items[0].Qty);
        }

        [Fact]
        public void TrackOrderLine()
        {
            var page = new TrackOrderLinePageResMessage { Status = 200, Data = new TrackOrderLinePageRes { PageInfo = new CommonPageInfoResDto { PageSize = 5 } } };
            // An errors entry with an empty value must still be kept as an entry under its key.
            page.Errors.Add("qty", "");
            page.Data.Items.Add(new TrackOrderLineRes { Id = "TL-1", ParentId = "T-1", Qty = 7.5 });
            Assert.Equal(7.5, RoundTrip(page, TrackOrderLinePageResMessage.Parser).Data.Items[0].Qty);

            var update = new UpdateTrackOrderLineReqDto { Id = "TL-1", Qty = 0, ItemCode = "NUT" };
            // Qty 0 on the update request must read back as 0 from the JSON copy.
            Assert.Equal(0, RoundTrip(update, UpdateTrackOrderLineReqDto.Parser).Qty);
        }

        [Fact]
        public void CommonRequestsAndLookups()
        {
            var byIds = new CommonActionByIdsReqDto();
            byIds.Ids.Add(new[] { "A", "B" });
            // Ids is a repeated string field, and the copy must keep the order A, B.
            Assert.Equal(new[] { "A", "B" }, RoundTrip(byIds, CommonActionByIdsReqDto.Parser).Ids);
            Assert.Equal(3, RoundTrip(new CommonGetPageReqDto { PageIndex = 3, PageSize = 20 }, CommonGetPageReqDto.Parser).PageIndex);

            var lookups = new CommonLookupPageResDtoMessage { Title = "Items", Data = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { TotalCount = 2 } } };
            lookups.Errors.Add("name", "too long");
            lookups.Data.Items.Add(new CommonLookupResDto { Id = "1", Code = "BOLT", Name = "Bolt" });
            lookups.Data.Items.Add(new CommonLookupResDto { Id = "2", Code = "NUT", Name = "Nut" });
            // The second lookup's code is read back to show that the item order in the page is
            // kept.
            Assert.Equal("NUT", RoundTrip(lookups, CommonLookupPageResDtoMessage.Parser).Data.Items[1].Code);
        }
    }
}
