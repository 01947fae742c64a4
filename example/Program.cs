/*
 * Builds a ratings reply holding one rating and one label, writes it through the model, prints the
 * fields and the hex bytes, then reads the stream back and prints the same fields for comparison.
 */
using System;
using System.IO;
using Merge.Blade;
using NetMessages;

// Writes a ratings reply with the precompiled model and reads it back.
var model = new NetMessagesSerializer();
var reply = new GetRatingsByFilterResponse { status = Status.OK };
var rating = new Rating { id = 7, name = "Sound", opening_time_stamp = 1000, closing_time_stamp = 2000, min_value = 1, max_value = 5 };
rating.labels.Add(new RatingLabel { value = 5, name = "Great" });
reply.ratings.Add(rating);

var stream = new MemoryStream();
model.Serialize(stream, reply);
Console.WriteLine($"written: status {reply.status}, rating {rating.id} \"{rating.name}\" {rating.min_value}-{rating.max_value}, label {rating.labels[0].value} \"{rating.labels[0].name}\"");
Console.WriteLine($"bytes:   {BitConverter.ToString(stream.ToArray())}");

// Serialize leaves the position at the end. Reading from there would yield an empty reply, and
// ratings[0] would then throw.
stream.Position = 0;
// Passing null as the existing value makes the model build a new reply rather than merge into one.
var read = (GetRatingsByFilterResponse)model.Deserialize(stream, null, typeof(GetRatingsByFilterResponse));
var back = read.ratings[0];
Console.WriteLine($"read:    status {read.status}, rating {back.id} \"{back.name}\" {back.min_value}-{back.max_value}, label {back.labels[0].value} \"{back.labels[0].name}\"");
