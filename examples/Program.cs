/*
 * Builds a request that carries two change events, writes it and reads it back, then dispatches
 * each wrapped event on its type name to read that event's own fields. Finally it writes and reads
 * a maintenance error response and prints how it is judged.
 */
using System;
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using UnityEngine;

// A game client sends two change events with a request, then reads a failed response.
ChangeEventMessageList events = new ChangeEventMessageList(new IChangeEvent[]
{
    new BuyItemChangeEventMessage(5, 2),
    new PlaceGroundTileChangeEventMessage(7, new Vector3(3.6f, 0f, 2.2f))
});
RequestMessage request = new GetNewsMessage().RequestMessage;
request.changeEvents = events.changeEvents;

// Reading the bytes back shows what survives serialization: each event arrives as a
// SelfDescribingProtobufMessage holding its class name and its own serialized bytes.
RequestMessage sent = ProtobufMessage.Deserialize<RequestMessage>(request.Serialize());
Console.WriteLine($"method: {sent.method}");
foreach (SelfDescribingProtobufMessage changeEvent in sent.changeEvents)
{
    // The type name selects which message class the inner bytes are read as; a name not listed
    // here falls through the switch and is skipped.
    switch (changeEvent.messageType)
    {
        case "BuyItemChangeEventMessage":
            BuyItemChangeEventMessage buy = ProtobufMessage.Deserialize<BuyItemChangeEventMessage>(changeEvent.messageData);
            Console.WriteLine($"{changeEvent.messageType}: itemId {buy.itemId}, quantity {buy.quantity}");
            break;
        case "PlaceGroundTileChangeEventMessage":
            PlaceGroundTileChangeEventMessage place = ProtobufMessage.Deserialize<PlaceGroundTileChangeEventMessage>(changeEvent.messageData);
            Console.WriteLine($"{changeEvent.messageType}: tileId {place.tileId}, x {place.x}, z {place.z}");
            break;
    }
}

// The response is written and read again so that HasError and IsMaintenanceError are judged from
// the bytes, not from the object just made.
ResponseMessage failed = new ResponseMessage(new ErrorMessage("Server maintenance", 503) { errorType = ErrorMessage.ErrorType.MaintenanceError });
ResponseMessage received = ProtobufMessage.Deserialize<ResponseMessage>(failed.Serialize());
Console.WriteLine($"HasError: {received.HasError}, error: \"{received.ErrorMessage.message}\" code {received.ErrorMessage.code}, maintenance: {received.IsMaintenanceError}");
