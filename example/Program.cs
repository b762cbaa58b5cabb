/*
 * Builds one customer order request with a custom field and two lines, writes it to the protobuf
 * wire format, parses it back and prints the parsed copy as JSON. It then prints, for each of ten
 * service descriptors, the service name followed by its method names.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.PrilaVia.v1;
using App.Grpc.Protobuf.PrilaVia.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

var order = new AddCustomerOrderReqDto
{
    CustomerId = "C-100",
    CustomerCode = "ACME",
    OrderDate = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc)),
    Status = CustomerOrderStatusEnum.CustomerOrderStatusOpen,
};
order.CustomFields.Add("priority", "high");
order.Items.Add(new AddCustomerOrderLineReqDto { ItemId = "I-1", ItemCode = "BOLT", OrderedQty = 250, Price = 0.4 });
order.Items.Add(new AddCustomerOrderLineReqDto { ItemId = "I-2", ItemCode = "NUT", OrderedQty = 250, LineNo = 2 });

byte[] bytes = order.ToByteArray();
var parsed = AddCustomerOrderReqDto.Parser.ParseFrom(bytes);
// JsonFormatter.Default leaves out fields that are unset or hold their default value, so the
// second line's unset Price does not appear in the printed text.
Console.WriteLine(JsonFormatter.Default.Format(parsed));

var services = new[]
{
    BalanceConfirmationV1.Descriptor, CustomerItemMappingV1.Descriptor, CustomerItemMappingV2.Descriptor,
    CustomerOrderV1.Descriptor, CustomerOrderLineV1.Descriptor, CustomerQuotationV1.Descriptor,
    CustomerQuotationLineV1.Descriptor, OrderLineReceiptLogV1.Descriptor, TrackOrderV1.Descriptor,
    TrackOrderLineV1.Descriptor,
};
foreach (var service in services)
{
    // Method names come from the service descriptor, so this needs no server or client, only the
    // loaded schema.
    Console.WriteLine($"{service.Name}: {string.Join(", ", service.Methods.Select(m => m.Name))}");
}
