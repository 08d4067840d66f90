// Stands in for the jars the program starts with "java -jar": SOATest.jar (the import tool that
// reads login.txt), SendToEmail.jar and HSEMailSender.jar (the mail senders) and SendToKK.jar (the
// KK system's notice sender). stubs/layout.sh builds one jar per class, named as the code names it.
import java.nio.file.*;
import java.util.List;

class SOATest {
    // args[0]: login.txt = "url|user|password", then the uids, file names and types, each '|'-separated.
    // Reports each listed file to stdout and to soatest.txt; exits 1 if one is missing.
    public static void main(String[] args) throws Exception {
        List<String> l = Files.readAllLines(Path.of(args[0]));
        String[] uids = l.get(1).split("\\|"), files = l.get(2).split("\\|"), types = l.get(3).split("\\|");
        StringBuilder r = new StringBuilder();
        int missing = 0;
        for (int i = 0; i < uids.length; i++) {
            if (uids[i].isEmpty()) continue;
            boolean ok = Files.isRegularFile(Path.of(files[i]));
            if (!ok) missing++;
            r.append(uids[i]).append(' ').append(files[i]).append(' ').append(types[i]).append(ok ? " OK" : " MISSING").append('\n');
        }
        System.out.print(r);
        Box.append("soatest.txt", r.toString());
        System.exit(missing == 0 ? 0 : 1);
    }
}

class Box {
    static void append(String file, String text) throws Exception {
        Files.writeString(Path.of(file), text, StandardOpenOption.CREATE, StandardOpenOption.APPEND);
    }

    static void mail(String[] a, String server) throws Exception {
        append("mailbox.txt", "To: " + a[1] + "\nSubject: " + a[0] + "\n" + server + "\n" + a[2] + "\n.\n");
    }
}

// args: theme, addresses, body, mail web service address (delivered to mailbox.txt)
class SendToEmail {
    public static void main(String[] a) throws Exception { Box.mail(a, "Server: " + a[3]); }
}

// args: theme, addresses, body (delivered to mailbox.txt)
class HSEMailSender {
    public static void main(String[] a) throws Exception { Box.mail(a, "Server: -"); }
}

// args: message, recipients ("a;b;..."), project id, state, KK user, KK password (recorded in kkbox.txt)
class SendToKK {
    public static void main(String[] a) throws Exception {
        Box.append("kkbox.txt", "From: " + a[4] + "\nTo: " + a[1] + "\nProject: " + a[2] + " " + a[3] + "\n" + a[0] + "\n.\n");
    }
}
