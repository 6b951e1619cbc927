<%@ Page Language="C#" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Cancellation Policy</title>
</head>
<body>
    <h2>Cancellation Policy</h2>
    <p><a href="indoor_registration.aspx">Back to Indoor Registration</a></p>
</body>
</html>
