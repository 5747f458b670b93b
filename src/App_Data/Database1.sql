CREATE TABLE products (item_id INTEGER PRIMARY KEY AUTOINCREMENT, name nvarchar, price nvarchar, stock nvarchar, quantity nvarchar, order_id integer, cname nvarchar, pic nvarchar);
CREATE TABLE users (user_id INTEGER PRIMARY KEY AUTOINCREMENT, name nvarchar, cnic nvarchar, address nvarchar, password nvarchar, username nvarchar, role nvarchar);
CREATE TABLE contactus (contact_id INTEGER PRIMARY KEY AUTOINCREMENT, user_id integer, email nvarchar, subject nvarchar, name nvarchar, message nvarchar);
INSERT INTO users (name, username, password, role) VALUES ('admin', 'admin', 'admin', 'admin');
