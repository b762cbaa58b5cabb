/*
 * Checks that a paged balance-confirmation result, with an errors map, page info and two items,
 * comes back equal through bytes and JSON, and that Clone copies it deeply.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PrilaVia.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    public class BalanceConfirmationTests
    {
        /// <summary>
        /// Equal arguments give equal objects, so the test can rebuild the expected first item
        /// after the clone is changed; BalanceCustomer is one less than balance, so 100.5 gives
        /// 99.5.
        /// </summary>
        static BalanceConfirmationRes Result(string id, double balance) => new BalanceConfirmationRes
        {
            Id = id,
            CustomerId = "C-1",
            Balance = balance,
            StartDate = Timestamp.FromDateTime(new System.DateTime(2026, 1, 1, 0, 0, 0, System.DateTimeKind.Utc)),
            CustomerNote = "agreed",
            BalanceCustomer = balance - 1,
        };

        [Fact]
        public void PageResultMessageComesBackThroughBytesAndJsonAndClonesDeep()
        {
            var message = new BalanceConfirmationPageResMessage
            {
                Status = 200,
                Title = "Balances",
                Data = new BalanceConfirmationPageRes { PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 2, TotalCount = 5 } },
            };
            message.Errors.Add("customerId", "unknown");
            message.Data.Items.Add(Result("B-1", 100.5));
            message.Data.Items.Add(Result("B-2", -3));

            // The second item's balance of -3 checks that a negative double survives both
            // encodings.
            var back = MessageTests.RoundTrip(message, BalanceConfirmationPageResMessage.Parser);
            Assert.Equal(-3, back.Data.Items[1].Balance);
            Assert.Equal(5, back.Data.PageInfo.TotalCount);
            Assert.Equal("unknown", back.Errors["customerId"]);

            var clone = message.Clone();
            Assert.Equal(message, clone);
            // Each of these three changes reaches a different depth of the clone: a timestamp
            // inside an item, the nested page info, and the item list itself. The asserts below
            // show that none of them reached the source.
            clone.Data.Items[0].StartDate.Seconds += 60;
            clone.Data.PageInfo.PageIndex = 2;
            clone.Data.Items.RemoveAt(1);
            Assert.Equal(2, message.Data.Items.Count);
            Assert.Equal(Result("B-1", 100.5), message.Data.Items[0]);
            Assert.Equal(1, message.Data.PageInfo.PageIndex);
        }
    }
}
