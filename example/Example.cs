/*
 * Asks the update service for a product's update message and latest news, and prints each reply on
 * its own line.
 */
namespace soltalia.Cyvator {
    class Example {
        
        static void Main(string[] args) {
            UpdateServiceSoapClient client = new UpdateServiceSoapClient();
            // The arguments are product, version and date, in that order; with fewer than three,
            // the first missing index throws.
            System.Console.WriteLine(client.GetUpdateMessage(args[0], args[1]));
            System.Console.WriteLine(client.GetLatestNews(args[0], args[2]));
        }
    }
}
