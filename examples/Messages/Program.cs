// The libraries' one short example: a message of each protobuf part, to bytes and back, printed as JSON.
Examples.EucExample.Run();
Examples.ProtocolExample.Run();
Examples.DemExample.Run();
